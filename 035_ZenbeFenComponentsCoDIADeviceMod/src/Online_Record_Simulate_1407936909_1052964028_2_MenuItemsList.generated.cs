#region Namespaces

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Auto-generated dynamic menu list provider for the 'Online_Record_Simulate_1407936909_1052964028_2' DataObject.
    /// </summary>
    internal class Online_Record_Simulate_1407936909_1052964028_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Auto-generated method providing the dynamic menu list items.
        /// </summary>
        /// <returns>An array of menu list items for the <c>DataObject</c>.</returns>
        public MenuListItem[] GetList()
        {
			// Simulated value and simulated status of the second digital input. The suffix 2 has
			// to match the simulation sub-menu named on the second digital input page.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("DIPA_SimulateValueDigital_2"),
				new ParameterMenuListItem("DIPA_SimulateStatus_2")
            };
        }
    }
}
