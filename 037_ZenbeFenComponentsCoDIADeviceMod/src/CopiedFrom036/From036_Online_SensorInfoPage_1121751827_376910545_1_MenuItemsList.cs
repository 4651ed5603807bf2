// Copied from part 036 (Online_SensorInfoPage_1121751827_376910545_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
    /// <summary>
    /// Sensor module information page: seven read-out parameters on the left and an image on the
    /// right.
    /// </summary>
    internal class Online_SensorInfoPage_1121751827_376910545_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Nine slots: seven parameters, one column break, one image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "MDI_ModuleFirmwareRevision_2");
            // This entry uses a different prefix and suffix from its neighbours, but its position
            // in the list sets where it appears among the module entries.
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "SB_CapacityModuleSoftwareVersion_1");
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "MDI_ModuleFirmwareBuildNumber_2");
            results[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "MDI_ModuleHardwareRevision_2");
            results[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "MDI_ModuleName_2");
            results[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "MDI_ModuleSerialNumber_2");
            results[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "MDI_ModuleBootloaderRevision_2");
            // The column break separates the parameter list from the image column.
            results[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(MenuListItemPresentationDisplayRelevance.Primary); 
            results[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                MenuListItemAttribute.StretchImageHorizontally,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorInfoPage_1121751827_376910545_1_Image"),
                false);
            return results;
        }
        
        #endregion
    }
}
