/*
 * Checks that the reader factory chooses its repair tool from the ReaderMode setting on every
 * call, by rewriting the executable's configuration file between calls; an empty mode must make
 * construction throw.
 */
using System.Configuration;
using PrinoVex.Office.Excel;
using PrinoVex.Office.Factory;
using PrinoVex.Office.Powerpoint;
using PrinoVex.Office.Word;
using Xunit;

public class OfficeReaderFactoryTests
{
    static void SetMode(string p_strMode)
    {
        var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        // Removing first leaves only the new value under the key.
        config.AppSettings.Settings.Remove("ReaderMode");
        config.AppSettings.Settings.Add("ReaderMode", p_strMode);
        config.Save();
    }

    [Fact]
    public void CreateInstanceFollowsModeOnEveryCall()
    {
        SetMode("MSExcel");
        var factory = new OfficeReaderFactory();
        Assert.Equal("a.xlsx", Assert.IsType<ExcelRepair>(factory.CreateInstance("a.xlsx")).FilePath);
        SetMode("MSPowerpoint");
        Assert.IsType<PowerpointRepair>(factory.CreateInstance("b"));
        SetMode("MSOffice");
        // MSOffice is expected to yield a Word tool.
        Assert.IsType<WordRepair>(factory.CreateInstance("c"));
        SetMode("Visio");
        // Visio is not a ReaderMode name, so no tool is expected.
        Assert.Null(factory.CreateInstance("d"));
    }

    [Fact]
    public void FactoryRefusesEmptyMode()
    {
        SetMode("");
        Assert.Throws<ConfigurationErrorsException>(() => new OfficeReaderFactory());
    }
}
