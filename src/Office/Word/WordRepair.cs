using PrinoVex.Office.IOffice;

namespace PrinoVex.Office.Word
{
    /// <summary>
    /// Repair Tool for Word files.
    /// </summary>
    public class WordRepair : IOfficeReader
    {
        public WordRepair(string p_strFilePath)
        {
            FilePath = p_strFilePath;
        }

        public string FilePath { get; }
    }
}
