// Stand-in for the CoDIA framework: the descriptions that say where a localized text is used.
namespace CoDIA.Infrastructure.Localization
{
    public static class LocalizationContext
    {
        public const string WizardHelpText = "Wizard help text";
    }
}
