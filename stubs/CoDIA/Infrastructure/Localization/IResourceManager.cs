// Stand-in for the CoDIA framework: gives the text of a localized string in the current language.
namespace CoDIA.Infrastructure.Localization
{
    public interface IResourceManager
    {
        string GetString(LocalizedString text);
    }
}
