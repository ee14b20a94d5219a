using System;
using System.Runtime.CompilerServices;
using PrinoVex.OfficeFactory;
using PrinoVex.Office.Word;
using PrinoVex.Office.Excel;
using PrinoVex.Office.ConfigurationSettings;
using PrinoVex.Office.IOffice;
using PrinoVex.Office.Powerpoint;

namespace PrinoVex.Office.Factory
{
    /// <summary>
    /// This Class will create the object and Provide method to Clients to 
    /// create the instance of Repair Tool
    /// </summary>
    public class OfficeReaderFactory : IOfficeFactory
    {
        /// <summary>
        /// Default Constructor to Create the Instance of the Repair Tools Class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OfficeReaderFactory()
        {
            // Validation runs once per factory, before any tool can be created through it.
            OfficeFactoryValidationHelper.ValidateAgainstCompiler();
        }

        /// <summary>
        /// Method to create the instance the Repair Tools Class.
        /// Based upon the ReaderMode set in the configuration,
        /// an instance will be created for that 'Repair Type'.
        /// </summary>
        /// <param name="p_strFilePath">Office File path as fully Qualified Path.</param>
        /// <returns>Instance of IOfficeReader</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IOfficeReader CreateInstance(string p_strFilePath)
        {
            // The mode is re-read from configuration on every call, so a configuration change
            // takes effect on the next instance created, not only at construction.
            Configuration.SetReaderMode();
            switch (Configuration.READER_MODE)
            {
                case ReaderModeEnum.ReaderMode.MSWord:
                    return new WordRepair(p_strFilePath);
                case ReaderModeEnum.ReaderMode.MSExcel:
                    return new ExcelRepair(p_strFilePath);
                case ReaderModeEnum.ReaderMode.MSPowerpoint:
                    return new PowerpointRepair(p_strFilePath);
                // MSOffice mode yields a WordRepair, the same tool as MSWord mode.
                case ReaderModeEnum.ReaderMode.MSOffice:
                    return new WordRepair(p_strFilePath);
                // Any other mode gives null rather than throwing, so callers must check the result
                // before use.
                default:
                    return null;
            }
        }
    }
}
