/*
 * Declares an internal class with only an empty parameterless constructor.
 */
namespace PrinoVex.Office
{
    class Template
    {
        public Template()
        { }
    }
}
