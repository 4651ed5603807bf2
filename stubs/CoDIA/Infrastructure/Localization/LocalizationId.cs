// Stand-in for the CoDIA framework: the id a text or image is found by in an application's own resources.
namespace CoDIA.Infrastructure.Localization
{
    public class LocalizationId
    {
        public LocalizationId(string id) { Id = id; }
        public string Id { get; private set; }
        public override string ToString() { return Id; }
    }
}
