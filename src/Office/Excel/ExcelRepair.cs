using PrinoVex.Office.IOffice;

namespace PrinoVex.Office.Excel
{
    /// <summary>
    /// Repair Tool for Excel files.
    /// </summary>
    public class ExcelRepair : IOfficeReader
    {
        public ExcelRepair(string p_strFilePath)
        {
            FilePath = p_strFilePath;
        }

        public string FilePath { get; }
    }
}
