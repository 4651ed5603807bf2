/*
 * Supplies the item list for digital input page instance 3, with the same layout as the other
 * instances: parameters and submenus, a column break, then the image. Each call to GetList returns
 * a newly built array, and no state is read.
 */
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
    /// Auto-generated dynamic menu list provider for the 'Online_DigitalInputPage2_1052964028_866548124_3' DataObject.
    /// </summary>
    internal class Online_DigitalInputPage2_1052964028_866548124_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Auto-generated method providing the dynamic menu list items.
        /// </summary>
        /// <returns>An array of menu list items for the <c>DataObject</c>.</returns>
        public MenuListItem[] GetList()
        {
			// The _3 suffix on every parameter, submenu and image name ties this list to instance
			// 3, so a mismatched suffix would point at another instance's entries. The Batch, Out
			// and Simulate submenu names correspond to the instance 3 record providers in this
			// document.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_3"),
				new MenuMenuListItem("Online_Record_Batch_82070812_1052964028_3"),
				new MenuMenuListItem("Online_Record_Out_223843612_1052964028_3"),
				new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_3"),
				new ParameterMenuListItem("DIPA_Channel_3"),
				new ParameterMenuListItem("DIPA_Invert_3"),
				new ParameterMenuListItem("DIPA_FailSafeType_3"),
				new ParameterMenuListItem("DIPA_FailSafeValue_3"),
				new ParameterMenuListItem("DIPA_SimulateEnableEnum_3"),
				new MenuMenuListItem("Online_Record_Simulate_1407936909_1052964028_3"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoCaption, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultModeInfo, new DataObjectReferenceValue("DigitalInputPage2_1052964028_866548124_3_Image"), false)
            };
        }
    }
}
