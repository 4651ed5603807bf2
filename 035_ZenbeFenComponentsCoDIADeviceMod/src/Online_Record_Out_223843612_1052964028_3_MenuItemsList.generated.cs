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
    /// Auto-generated dynamic menu list provider for the 'Online_Record_Out_223843612_1052964028_3' DataObject.
    /// </summary>
    internal class Online_Record_Out_223843612_1052964028_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Auto-generated method providing the dynamic menu list items.
        /// </summary>
        /// <returns>An array of menu list items for the <c>DataObject</c>.</returns>
        public MenuListItem[] GetList()
        {
			// Output value and output status of the third digital input, shown as one record. Both
			// names keep the suffix 3 to line up with the page that references this record.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("DIPA_OutValueDigital_3"),
				new ParameterMenuListItem("DIPA_OutStatus_3")
            };
        }
    }
}
