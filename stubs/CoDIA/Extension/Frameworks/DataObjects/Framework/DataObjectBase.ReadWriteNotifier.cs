// Stand-in for the CoDIA framework: every data object tells and takes its device writability as a ReadWriteNotifier.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract partial class DataObjectBase : global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rule.Custom.ReadWriteNotifier { }
}
