using System;
using System.Configuration;

namespace PrinoVex.Office.ConfigurationSettings
{
    /// <summary>
    /// Reader settings from the calling program's configuration.
    /// </summary>
    public static class Configuration
    {
        public static ReaderModeEnum.ReaderMode READER_MODE;

        /// <summary>
        /// Reads the appSettings key ReaderMode again from the configuration file.
        /// </summary>
        public static void SetReaderMode()
        {
            ConfigurationManager.RefreshSection("appSettings");
            Enum.TryParse(ConfigurationManager.AppSettings["ReaderMode"], out READER_MODE);
        }
    }
}
