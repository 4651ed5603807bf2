// Stand-in for the CoDIA framework: an item of a base template menu (named by part 034's using aliases).
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets
{
    public interface IBaseTemplateMenuItem { }
}
