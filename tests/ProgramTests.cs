/*
 * Each test runs one program assembly's entry point through Run and compares everything it wrote
 * with an expected string. Run sets the Turkish culture, swaps standard input and output for
 * in-memory text, then invokes the entry point by reflection. Because these settings are
 * process-wide or thread-wide, they must be in place before the invoke.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    // Runs the program's own Main in tr-TR with the given input and returns what it wrote.
    static string Run(string name, string input = "")
    {
        // Set first so number, currency and date formatting follow Turkish rules, such as a
        // decimal comma.
        CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        try
        {
            // An empty argument array is passed; prompts land in the output, but the input text is
            // never echoed.
            Assembly.Load(name).EntryPoint.Invoke(null, new object[] { new string[0] });
        }
        catch (TargetInvocationException e) when (e.InnerException is InvalidOperationException)
        {
            // Console.ReadKey at the end: standard input is not a terminal.
        }
        return output.ToString();
    }

    [Fact]
    public void Part001PrintsTheNumberInEachFormat()
    {
        // The trailing empty string makes the expectation end with a newline after the last line.
        Assert.Equal(string.Join(Environment.NewLine,
            "Formatlı Sayı 0000060000",
            "Formatlı Sayı ₺60.000,00",
            "Formatlı Sayı ₺60.000,0000",
            "Formatlı Sayı 60000",
            "Formatlı Sayı 60000,0000000",
            "Formatlı Sayı 60.000,000",
            "Formatlı Sayı EA60",
            "212-444-44-44", ""), Run("001_part"));
    }

    [Fact]
    public void Soru002PrintsTheVariablesAfterEachStep()
    {
        // The expectation uses bare \n characters rather than Environment.NewLine.
        Assert.Equal("11 3 \n5 2 \n2 2 \n2 4 \n", Run("002_soru"));
    }

    [Fact]
    public void Renlara003PrintsTheAverageOfThreeGrades()
    {
        // 70, 80 and 95 sum to 245, and 245 / 3 = 81.666…, printed with a decimal comma.
        Assert.Equal("1.yazılı notunu giriniz>>>2.yazılı notunu giriniz>>>3.yazılı notunu giriniz>>>Ortalama=81,66666666666667",
            Run("003_RENLARA", "70\n80\n95\n"));
    }

    [Fact]
    public void Uygulama3004PrintsTodaysDate()
    {
        var now = DateTime.Now;
        var tr = new CultureInfo("tr-TR");
        // Expected text uses the same culture and patterns, so day and month names come out in
        // Turkish.
        Assert.Equal(string.Join(Environment.NewLine,
            now.ToString("ddd/MMM/yy", tr), now.ToString("MMMM", tr), now.ToString("yyyy", tr),
            now.ToString("dddd", tr), now.ToString("dd", tr), ""), Run("004_uygulama3"));
    }

    [Fact]
    public void Soru005PrintsTheCirclesAreaAndCircumference()
    {
        // The radius 2,5 is read with a decimal comma; 19,625 equals 3.14 × 2.5², and 15,7 equals
        // 2 × 3.14 × 2.5.
        Assert.Equal("Yarıçapı giriniz >>>Alan=19,625 Çevre=15,700000000000001",
            Run("005_progtem1donem2uygulma4soru", "2,5\n"));
    }

    [Fact]
    public void Part006PrintsTheSchoolsName()
    {
        Assert.Equal(string.Join(Environment.NewLine,
            "Örnekkent CumhuriyetAyşeYıldız", "EndüstriMeslek", "Lisesi", "Bilişim TeknolojileriAlanı", ""),
            Run("006_part"));
    }
}
