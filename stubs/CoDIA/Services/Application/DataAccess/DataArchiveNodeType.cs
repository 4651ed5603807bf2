// Stand-in for the CoDIA framework: what a child reference of an EDD menu names (its client reference).
namespace CoDIA.Services.Application.DataAccess
{
    public enum DataArchiveNodeType
    {
        /// <summary>A menu or a variable, to be read.</summary>
        MenuObject = 1,
        /// <summary>A text; the reference is the text itself.</summary>
        TextResource = 2
    }
}
