/*
 * Gives a menu data object three entries, the P_RLY_MODE, P_RLY_NAME and P_RLY_RMTE parameters for
 * its global instance number, replacing any earlier list; PerformDbCChecks requires it to be a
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
	public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList : DependencyBase
	{
		public override void ForceCalculate()
		{
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			// Three slots for the three references below; with instance 3 they read
			// "P_RLY_MODE[3].Value" and so on in the same pattern.
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new ParameterMenuListItem("P_RLY_MODE[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[1] = new ParameterMenuListItem("P_RLY_NAME[" + dataObject.GlobalInstanceNumber + "].Value");
			menuListItems[2] = new ParameterMenuListItem("P_RLY_RMTE[" + dataObject.GlobalInstanceNumber + "].Value");
			dataObject.MenuItemsEntries = new MenuItemsList(menuListItems);
		}
		
		/// <summary>
		/// Empty: no state is set up before ForceCalculate.
		/// </summary>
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
