// Stand-in for the CoDIA framework: the meta data of a data object handed to a dependency evaluator.
namespace CoDIA.Extension.Frameworks.MetaDataObjects.Framework
{
    public interface IMetaDataObject { }
}
