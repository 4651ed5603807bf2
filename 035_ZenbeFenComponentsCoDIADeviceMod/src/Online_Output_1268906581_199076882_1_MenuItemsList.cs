using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_Output_1268906581_199076882_1' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_Output_1268906581_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // This page holds one submenu reference and no parameters of its own. Every item shown
            // on it comes from the referenced pulse, frequency and status output menu.
            return new MenuListItem[] {
				new MenuMenuListItem("Online_PulseFrequencyStatusOutput_1975265451_1268906581_1"),

            };
        }
        
        #endregion
    }
}
