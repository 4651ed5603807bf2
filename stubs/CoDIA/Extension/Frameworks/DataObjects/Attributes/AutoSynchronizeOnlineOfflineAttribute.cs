// Stand-in for the CoDIA framework: the value follows between online and offline dataset (not done by the stand-in).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class AutoSynchronizeOnlineOfflineAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
    }
}
