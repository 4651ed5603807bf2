using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_Record_Out_1393836673_1251951929_2' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_Record_Out_1393836673_1251951929_2_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Output value and status for output channel 2, in the same order as channel 1.
            // Parameter names must keep the trailing 2 so the page reads this channel and not
            // another.
            return new MenuListItem[] {
				new ParameterMenuListItem("AOPA_OutValue_2"),
				new ParameterMenuListItem("AOPA_OutStatus_2"),

            };
        }
        
        #endregion
    }
}
