// Stand-in for the CoDIA framework: how a decorator provider's set is taken (used as it stands).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public enum DataObjectProperties { Use }
}
