using PrinoVex.Office;
using IOffice = PrinoVex.Office.IOffice;

namespace PrinoVex.OfficeFactory
{
    public abstract class IOfficeFactory
    {
        protected IOfficeFactory()
        {

        }

        public abstract IOffice.IOfficeReader CreateInstance(string p_strFilePath);
    }
}
