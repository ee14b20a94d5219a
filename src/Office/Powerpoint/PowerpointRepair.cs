using PrinoVex.Office.IOffice;

namespace PrinoVex.Office.Powerpoint
{
    /// <summary>
    /// Repair Tool for Powerpoint files.
    /// </summary>
    public class PowerpointRepair : IOfficeReader
    {
        public PowerpointRepair(string p_strFilePath)
        {
            FilePath = p_strFilePath;
        }

        public string FilePath { get; }
    }
}
