// Copied from part 036 (Online_MenuItemsLists.2.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.Globalization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// Builds the device-information page: five entries in the first column, then a column break,
    /// then an image in the second column.
    /// </summary>
    internal class Online_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array size must equal the number of slots filled below; an unfilled slot stays
            // null and is returned as a null entry.
            MenuListItem[] menuItemsList = new MenuListItem[7];
            menuItemsList[0] = new ParameterMenuListItem("PHYS_InstallDate_1");
            menuItemsList[1] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            menuItemsList[2] = new ParameterMenuListItem("PHYS_HwWriteProtection_1");
            // Nests the feature record as a sub-menu by name; the string must match the name of
            // the menu provided by Online_Record_Feature_1652455289_1141322982_1_MenuItemsList,
            // without the MenuItemsList suffix.
            menuItemsList[3] = new MenuMenuListItem("Online_Record_Feature_1652455289_1141322982_1");
            menuItemsList[4] = new ParameterMenuListItem("PHYS_CondStatusDiag_1");
            menuItemsList[5] = new ColumnbreakMenuListItem();
            // ShowConditionResult is passed with display index 0; the image is looked up by data
            // object name, so renaming the image object requires changing this string too.
            menuItemsList[6] = new ImageMenuListItem(0, MenuListItemAttribute.ShowConditionResult, new DataObjectReferenceValue("PhysicalBlockPage4_1141322982_867687221_1_Image"));


            return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider Members

    }

    /// <summary>
    /// Sub-menu listing the two feature parameters, referenced from the device-information page.
    /// </summary>
    internal class Online_Record_Feature_1652455289_1141322982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("PHYS_FeatureSupported_1");
            menuItemsList[1] = new ParameterMenuListItem("PHYS_FeatureEnabled_1");


            return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider Members

    }
}
