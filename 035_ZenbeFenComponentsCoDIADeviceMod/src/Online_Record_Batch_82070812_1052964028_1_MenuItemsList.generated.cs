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
    /// Auto-generated dynamic menu list provider for the 'Online_Record_Batch_82070812_1052964028_1' DataObject.
    /// </summary>
    internal class Online_Record_Batch_82070812_1052964028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Auto-generated method providing the dynamic menu list items.
        /// </summary>
        /// <returns>An array of menu list items for the <c>DataObject</c>.</returns>
        public MenuListItem[] GetList()
        {
			// Lists the four batch parameters of the first digital input, in display order. Each
			// name ends in the same instance suffix 1 as the page that links here, so a renamed
			// parameter or a changed suffix must be matched on both sides.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("DIPA_BatchID_1"),
				new ParameterMenuListItem("DIPA_BatchOperation_1"),
				new ParameterMenuListItem("DIPA_BatchPhase_1"),
				new ParameterMenuListItem("DIPA_BatchRUP_1")
            };
        }
    }
}
