using PrinoVex.Office;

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
