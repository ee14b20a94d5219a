namespace PrinoVex.Office.ConfigurationSettings
{
    public class ReaderModeEnum
    {
        /// <summary>
        /// Repair Type; None when the setting is missing or unknown.
        /// </summary>
        public enum ReaderMode { None, MSWord, MSExcel, MSPowerpoint, MSOffice }
    }
}
