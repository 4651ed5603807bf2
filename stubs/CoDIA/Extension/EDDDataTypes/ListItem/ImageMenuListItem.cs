// Stand-in for the CoDIA framework: a menu item that shows an image data object.
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class ImageMenuListItem : MenuListItem
    {
        /// <summary>With the image's centering.</summary>
        public ImageMenuListItem(int index, ImageCentering centering, string image) : base(image) { }
        public ImageMenuListItem(int index, MenuListItemAttribute qualifier, DataObjectReferenceValue image) : base(image.Reference, qualifier) { }
        public ImageMenuListItem(int index, MenuListItemAttribute qualifier, DataObjectReferenceValue image, bool withLabel, ConditionalVisibilityInfo visibility = null) : base(image.Reference, qualifier) { }
        /// <summary>An image placed by an attribute or a relevance.</summary>
        public ImageMenuListItem(object place, MenuListItemAttribute qualifier, DataObjectReferenceValue image, bool withLabel = false) : base(image.Reference, qualifier) { }
        public ImageMenuListItem(MenuListItemAttribute qualifier, DataObjectReferenceValue image, bool withLabel = false) : base(image.Reference, qualifier) { }
        public ImageMenuListItem(int index, MenuListItemAttribute qualifier, string image) : base(image, qualifier) { }
        public ImageMenuListItem(object place, MenuListItemAttribute qualifier, string image) : base(image, qualifier) { }
        public ImageMenuListItem(DataObjectReferenceValue image) : base(image.Reference) { }
        /// <summary>An image by index, with its qualifiers given as a number.</summary>
        public ImageMenuListItem(int index, DataObjectReferenceValue image, uint qualifier, bool withLabel) : base(image.Reference, (MenuListItemAttribute)qualifier) { }
        /// <summary>The qualifier given as its number (part 037).</summary>
        public ImageMenuListItem(int index, int qualifier, DataObjectReferenceValue image, bool withLabel) : base(image.Reference, (MenuListItemAttribute)qualifier) { }
        public ImageMenuListItem(int index, int qualifier, DataObjectReferenceValue image) : this(index, qualifier, image, false) { }
        /// <summary>With the references its visibility rests on.</summary>
        public ImageMenuListItem(int index, MenuListItemAttribute qualifier, DataObjectReferenceValue image, bool withLabel, string[] references) : base(image.Reference, qualifier) { }
        /// <summary>An image by its data object name, whether it shows a label, and its qualifier.</summary>
        public ImageMenuListItem(string image, bool withLabel, MenuListItemAttribute qualifier) : base(image, qualifier) { }
        /// <summary>An image shown at a height.</summary>
        public ImageMenuListItem(int index, ImageHeights height, DataObjectReferenceValue image) : base(image.Reference) { }
        public const MenuListItemAttribute IMAGE_MENUITEMATTRIBUTE_16BITRGB = MenuListItemAttribute.None;
        public enum ImageFrameStyle { None, Shadow }
        public ImageMenuListItem(string imagePath) : base(imagePath) { }
        public ImageMenuListItem(DataObjectReferenceValue image, MenuListItemAttribute qualifier) : base(image.Reference, qualifier) { }
        /// <summary>With whether its label is shown (part 037).</summary>
        public ImageMenuListItem(DataObjectReferenceValue image, MenuListItemAttribute qualifier, bool withLabel) : base(image.Reference, qualifier) { }
        /// <summary>An image whose reference is set by an object initializer.</summary>
        public ImageMenuListItem() : base(null) { }
        public DataObjectReferenceValue Image { get { return Reference == null ? null : new DataObjectReferenceValue(Reference); } set { Reference = value?.Reference; } }
        public override string Kind { get { return "image"; } }
    }
}
