// Stand-in for the CoDIA framework: a base template menu container of TItem items (named by part 034's using aliases).
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets
{
    public class BaseTemplateMenuContainer<TContainer, TItem> : IBaseTemplateMenuContainer<TItem> where TItem : IBaseTemplateMenuItem { }
}
