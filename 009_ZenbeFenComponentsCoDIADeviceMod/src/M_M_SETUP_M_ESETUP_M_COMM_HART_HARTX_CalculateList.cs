/*
 * Fills a menu data object's entries with five parameter references tied to its global instance
 * number, replacing any earlier list each time ForceCalculate runs; PerformDbCChecks requires a
 * parented EDDMenuDataObject.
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
	public class M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_CalculateList : DependencyBase
	{
		public override void ForceCalculate()
		{
			// The as-cast yields null for any other data object type, so this method depends on
			// the type requirement checked in PerformDbCChecks.
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			MenuListItem[] menuListItems = new MenuListItem[5];
			menuListItems[0] = new ParameterMenuListItem("P_HA_ACTV[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[1] = new ParameterMenuListItem("P_HA_CARD[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[2] = new ParameterMenuListItem("P_HA_ADR[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[3] = new ParameterMenuListItem("P_HA_PV[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[4] = new ParameterMenuListItem("P_HA_NAME[" + dataObject.GlobalInstanceNumber + "].Value");
			// Assigning a new MenuItemsList replaces the whole previous entry set rather than
			// adding to it.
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
