// Stand-in for the CoDIA framework: the writer of a dataset parameter container's data objects.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Writers
{
    public class DatasetParameterEDDDataObjectWriter { }
}
