/*
 * Supplies the item list for digital input page instance 1: a run of parameter entries and
 * submenus, followed by a column break and the page image. GetList reads no state, builds a new
 * array on each call and names every target only by string.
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
    /// Auto-generated dynamic menu list provider for the 'Online_DigitalInputPage2_1052964028_866548124_1' DataObject.
    /// </summary>
    internal class Online_DigitalInputPage2_1052964028_866548124_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Auto-generated method providing the dynamic menu list items.
        /// </summary>
        /// <returns>An array of menu list items for the <c>DataObject</c>.</returns>
        public MenuListItem[] GetList()
        {
			// Every name ends in _1 to match this instance, so reusing the list for another
			// instance means changing all suffixes together. The three MenuMenuListItem names
			// match the instance 1 Online_Record_Batch, Online_Record_Out and
			// Online_Record_Simulate providers in this document, which list batch, output and
			// simulation parameters.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_1"),
				new MenuMenuListItem("Online_Record_Batch_82070812_1052964028_1"),
				new MenuMenuListItem("Online_Record_Out_223843612_1052964028_1"),
				new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1"),
				new ParameterMenuListItem("DIPA_Channel_1"),
				new ParameterMenuListItem("DIPA_Invert_1"),
				new ParameterMenuListItem("DIPA_FailSafeType_1"),
				new ParameterMenuListItem("DIPA_FailSafeValue_1"),
				new ParameterMenuListItem("DIPA_SimulateEnableEnum_1"),
				new MenuMenuListItem("Online_Record_Simulate_1407936909_1052964028_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoCaption, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultModeInfo, new DataObjectReferenceValue("DigitalInputPage2_1052964028_866548124_1_Image"), false)
            };
        }
    }
}
