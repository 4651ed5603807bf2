using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_SILSimulationOK_1257889038_332656954_1' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_SILSimulationOK_1257889038_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The simulation confirmation is shown above the primary level output value. The same
            // LE_PrimCstOut_Val_1 parameter also appears on the measured values page, so both
            // pages show the same device value.
            return new MenuListItem[] {
				new ParameterMenuListItem("SIL_SimulationOK_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),

            };
        }
        
        #endregion
    }
}
