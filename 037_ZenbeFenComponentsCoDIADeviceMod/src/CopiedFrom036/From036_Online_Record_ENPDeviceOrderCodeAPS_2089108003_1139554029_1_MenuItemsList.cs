// Copied from part 036 (Online_Record_ENPDeviceOrderCodeAPS_2089108003_1139554029_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Order code sub-menu: the code is split across three parameters, shown in sequence 1 to 3.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_2089108003_1139554029_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots, one per part. Reordering them changes the order in which the parts are
            // read.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "STD_ENPDeviceOrderCodeAPS1_1");
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "STD_ENPDeviceOrderCodeAPS2_1");
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "STD_ENPDeviceOrderCodeAPS3_1");
            return results;
        }
        
        #endregion
    }
}
