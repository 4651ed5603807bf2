// Stand-in for the CoDIA framework: a base template menu item within a TContainer (named by part 034's using aliases).
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets
{
    public class BaseTemplateMenuItem<TContainer, TItem> : IBaseTemplateMenuItem where TItem : IBaseTemplateMenuItem { }
}
