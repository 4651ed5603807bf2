// Copied from part 036 (Online_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Second analog output instance. It repeats the first instance's layout, with every sub-page
    /// name ending in _2.
    /// </summary>
    internal class Online_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots. The names must keep the _2 suffix, otherwise this instance would show
            // another instance's pages.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_AnalogOutputPage1_1962429489_1138635712_2");
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_AnalogOutputPage2_1356618865_1138635712_2");
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_AnalogOutputPage3_750808242_1138635712_2");
            results[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_AnalogOutputPage4_144997618_1138635712_2");
            return results;
        }
        
        #endregion
    }
}
