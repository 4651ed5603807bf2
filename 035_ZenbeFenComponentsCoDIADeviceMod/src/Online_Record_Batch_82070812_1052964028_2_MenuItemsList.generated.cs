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
    /// Auto-generated dynamic menu list provider for the 'Online_Record_Batch_82070812_1052964028_2' DataObject.
    /// </summary>
    internal class Online_Record_Batch_82070812_1052964028_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Auto-generated method providing the dynamic menu list items.
        /// </summary>
        /// <returns>An array of menu list items for the <c>DataObject</c>.</returns>
        public MenuListItem[] GetList()
        {
			// Lists the four batch parameters of the second digital input, in display order. The
			// suffix 2 must match the sub-menu name on the second digital input page, or the page
			// will point at the wrong record.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("DIPA_BatchID_2"),
				new ParameterMenuListItem("DIPA_BatchOperation_2"),
				new ParameterMenuListItem("DIPA_BatchPhase_2"),
				new ParameterMenuListItem("DIPA_BatchRUP_2")
            };
        }
    }
}
