/*
 * Builds the list for one instance of the INTGR submenu linked from the VCX menu: seven
 * instance-indexed P_MI_ parameter entries and no submenus. Each ForceCalculate call replaces the
 * previous MenuItemsList. PerformDbCChecks requires an EDDMenuDataObject with a parent, and Init
 * is empty.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.CommandPattern;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services.Notifications;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList : DependencyBase
	{
		#region DependencyBase Members

		public override void ForceCalculate()
		{
			// Null for any other data object type, which would throw on the next statement; the
			// contract check requires this type.
			EDDMenuDataObject eddMenuDataObject = DataObject as EDDMenuDataObject;

			// For instance 0 the entries run from "P_MI_MODE[0].Value" to "P_MI_TOTAL[0].Value",
			// in this order.
			eddMenuDataObject.MenuItemsEntries = new MenuItemsList(
				new ParameterMenuListItem("P_MI_MODE[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_MI_BASE[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_MI_DIM[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_MI_DIME[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_MI_SCHW[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_MI_FACT[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_MI_TOTAL[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"));
		}

		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			// Same precondition as the other menu lists: an EDDMenuDataObject with a parent.
			DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
		#endregion
	}
}
