// Stand-in for the CoDIA framework: a localized string named by "resource set.key".
namespace CoDIA.Infrastructure.Localization
{
    public static class LocalizationServices
    {
        public static LocalizedString Get(string name)
        {
            int dot = name.LastIndexOf('.');
            return dot < 0 ? new LocalizedString(null, name) : new LocalizedString(name.Substring(0, dot), name.Substring(dot + 1));
        }
    }
}
