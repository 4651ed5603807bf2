// Stand-in for the CoDIA framework: a color by its name ("Empty" for no color).
using System.Drawing;

namespace CoDIA.Infrastructure.ObjectModel
{
    public static class ColorExtensions
    {
        public static Color Get(string name) { return name == "Empty" ? Color.Empty : Color.FromName(name); }
    }
}
