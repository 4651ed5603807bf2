// Stand-in for the CoDIA framework: the culture a localized string's resources are read in (the stand-in returns default texts).
namespace CoDIA.Infrastructure.Localization
{
    public class LocalizedStringResourceCultureProvider { }
}
