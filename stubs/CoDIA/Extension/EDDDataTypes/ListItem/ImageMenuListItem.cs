// Stand-in for the CoDIA framework: a menu item that shows an image data object.
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class ImageMenuListItem : MenuListItem
    {
        public ImageMenuListItem(int index, MenuListItemAttribute qualifier, DataObjectReferenceValue image) : base(image.Reference, qualifier) { }
        public ImageMenuListItem(string imagePath) : base(imagePath) { }
        public ImageMenuListItem(object place, MenuListItemAttribute qualifier, string image) : base(image, qualifier) { }
        public override string Kind { get { return "image"; } }
    }
}
