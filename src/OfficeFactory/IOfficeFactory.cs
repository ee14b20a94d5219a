/*
 * Abstract factory base where each subclass turns a file path into an IOfficeReader.
 */
using PrinoVex.Office.IOffice;

namespace PrinoVex.OfficeFactory
{
    public abstract class IOfficeFactory
    {
        protected IOfficeFactory()
        {

        }

        /// <summary>
        /// Each derived factory decides which reader to build for the given path.
        /// </summary>
        public abstract IOfficeReader CreateInstance(string p_strFilePath);
    }
}
