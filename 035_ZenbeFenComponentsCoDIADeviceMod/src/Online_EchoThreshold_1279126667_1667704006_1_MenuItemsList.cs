using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_EchoThreshold_1279126667_1667704006_1' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_EchoThreshold_1279126667_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // This page holds one submenu reference and no parameters of its own. Every item shown
            // on it comes from the referenced echo threshold page.
            return new MenuListItem[] {
				new MenuMenuListItem("Online_EchoThresholdPage_1316117758_1279126667_1"),

            };
        }
        
        #endregion
    }
}
