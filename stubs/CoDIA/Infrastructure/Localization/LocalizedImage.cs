// Stand-in for the CoDIA framework: an image looked up in an image resource.
namespace CoDIA.Infrastructure.Localization
{
    public class LocalizedImage
    {
        public LocalizedImage(string resource, string path) { Resource = resource; Path = path; }
        public string Resource { get; private set; }
        public string Path { get; private set; }
        public override string ToString() { return Path; }
    }
}
