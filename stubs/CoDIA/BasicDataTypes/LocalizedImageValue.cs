// Stand-in for the CoDIA framework: an image (by resource and path) as a value.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.BasicDataTypes
{
    public class LocalizedImageValue : CoDIAValue
    {
        public LocalizedImageValue(string resource, string path) : base(new LocalizedImage(resource, path)) { }
    }
}
