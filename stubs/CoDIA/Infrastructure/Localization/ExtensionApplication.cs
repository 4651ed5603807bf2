// Stand-in for the CoDIA framework: the running extension application and the localizer of its own resources.
namespace CoDIA.Infrastructure.Localization
{
    public static class ExtensionApplication
    {
        public static readonly ApplicationResources Resources = new ApplicationResources();

        public sealed class ApplicationResources
        {
            public Localizer LocalLocalizer { get; } = new Localizer();
        }

        /// <summary>The text of a resource by its id (the stand-in holds no resource files: the id itself, as localization gives the default text it was given).</summary>
        public sealed class Localizer
        {
            public string this[LocalizationId id] { get { return id.Id; } }
        }
    }
}
