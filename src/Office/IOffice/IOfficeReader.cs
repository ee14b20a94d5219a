namespace PrinoVex.Office.IOffice
{
    /// <summary>
    /// Repair Tool created by the factory for one Office file.
    /// </summary>
    public interface IOfficeReader
    {
        /// <summary>
        /// Office File path the tool was created for.
        /// </summary>
        string FilePath { get; }
    }
}
