using PrinoVex.Office.ConfigurationSettings;

namespace PrinoVex.OfficeFactory
{
    internal static class OfficeFactoryValidationHelper
    {
        /// <summary>
        /// Throws when the configured ReaderMode is not one compiled into ReaderModeEnum.
        /// </summary>
        public static void ValidateAgainstCompiler()
        {
            Configuration.SetReaderMode();
            if (Configuration.READER_MODE == ReaderModeEnum.ReaderMode.None)
                throw new System.Configuration.ConfigurationErrorsException("Unknown ReaderMode");
        }
    }
}
