// Stand-in for the CoDIA framework: a data object whose device writability a rule may set.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rule.Custom
{
    public interface ReadWriteNotifier
    {
        bool IsDeviceWritable { get; set; }
    }
}
