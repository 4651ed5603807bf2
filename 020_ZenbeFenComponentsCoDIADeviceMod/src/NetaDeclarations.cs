namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Builds the menu items of the generated item lists from the names of what they show: a menu,
    /// a parameter, an image data object, a column break or an item with its qualifier.
    /// </summary>
    internal static class NetaDeclarations
    {
        public static MenuListItem ToMenu(string menu) { return new MenuMenuListItem(menu); }
        public static MenuListItem ToParameter(string parameter) { return new ParameterMenuListItem(parameter); }
        public static MenuListItem ToImage(string image) { return new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(image)); }
        public static MenuListItem ToColumnBreak(int index) { return new ColumnbreakMenuListItem(index); }
        public static MenuListItem ToColumnBreak(ColumnBreakType type) { return new ColumnbreakMenuListItem((int)type); }
        public static MenuListItem ToMenuListItem(MenuListItemAttribute qualifier, DataObjectReferenceValue image) { return new ImageMenuListItem(0, qualifier, image); }
    }
}
