using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_Record_SetPoint_964156421_1251951929_4' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_Record_SetPoint_964156421_1251951929_4_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Set point value and status for output channel 4, in the same order as the channel 1
            // set point menu. Parameter names must keep the trailing 4 to bind to this channel.
            return new MenuListItem[] {
				new ParameterMenuListItem("AOPA_SetPointValue_4"),
				new ParameterMenuListItem("AOPA_SetPointStatus_4"),

            };
        }
        
        #endregion
    }
}
