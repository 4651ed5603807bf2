// Stand-in for the CoDIA framework: the text colours of a menu (for the normal and the selected state); the frame draws them, nothing here reads them.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class ForeColorAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ForeColorAttribute(System.Drawing.Color color, System.Drawing.Color selectedColor) { Color = color; SelectedColor = selectedColor; }
        public System.Drawing.Color Color { get; private set; }
        public System.Drawing.Color SelectedColor { get; private set; }
    }
}
