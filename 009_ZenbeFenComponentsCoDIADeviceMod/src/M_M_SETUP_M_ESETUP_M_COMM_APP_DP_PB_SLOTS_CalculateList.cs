/*
 * Builds the entry list of a menu data object from thirteen parameter references, each bound to
 * the menu's own global instance number. ForceCalculate reads GlobalInstanceNumber, formats one
 * reference string per parameter, and replaces MenuItemsEntries with a new list in the fixed array
 * order. PerformDbCChecks states the conditions that computation relies on: the data object must
 * be an EDDMenuDataObject and must have a parent.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_CalculateList : DependencyBase
	{
		public override void ForceCalculate()
		{
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			// Thirteen slots, one per assignment below. The array order is the order of entries in
			// the resulting list, and a longer array would leave null slots in it.
			MenuListItem[] menuListItems = new MenuListItem[13];
			// With GlobalInstanceNumber 2 this becomes "P_PB_INOUT[2].Value", so each menu
			// instance points at its own copy of the parameter.
			menuListItems[0] = new ParameterMenuListItem("P_PB_INOUT[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[1] = new ParameterMenuListItem("P_PB_SL1[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[2] = new ParameterMenuListItem("P_PB_SL1A[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[3] = new ParameterMenuListItem("P_PB_SL2[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[4] = new ParameterMenuListItem("P_PB_SL2A[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[5] = new ParameterMenuListItem("P_PB_SL3[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[6] = new ParameterMenuListItem("P_PB_SL3A[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[7] = new ParameterMenuListItem("P_PB_SL4[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[8] = new ParameterMenuListItem("P_PB_SL4A[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[9] = new ParameterMenuListItem("P_PB_SL5[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[10] = new ParameterMenuListItem("P_PB_SL6[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[11] = new ParameterMenuListItem("P_PB_SL7[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[12] = new ParameterMenuListItem("P_PB_SL8[" + dataObject.GlobalInstanceNumber + "].Value");
			dataObject.MenuItemsEntries = new MenuItemsList(menuListItems);
		}
		
		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
	}
}
