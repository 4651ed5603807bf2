// Stand-in for the CoDIA framework: how a dataset is stored.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public enum DatasetFormat
    {
        UnstructuredFormat,
        StructuredFormat,
    }
}
