// Stand-in for the CoDIA framework: a base template menu holding items of TItem (named by part 034's using aliases).
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets
{
    public interface IBaseTemplateMenuContainer<TItem> where TItem : IBaseTemplateMenuItem { }
}
