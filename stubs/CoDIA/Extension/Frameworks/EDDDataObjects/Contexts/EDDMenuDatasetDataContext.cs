// Stand-in for the CoDIA framework: the data context of a menu data object of a dataset.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Contexts
{
    public class EDDMenuDatasetDataContext { }
}
