// Stand-in for the CoDIA framework: the data type of a menu data object of a dataset.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes
{
    public class EDDMenuDatasetDataType { }
}
