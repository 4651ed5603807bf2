/*
 * Builds a two-point list for one instance of the VISC submenu reached from the DPFLOW list. Each
 * point is a localized header followed by its P_DP_TEMP and P_DP_VISC parameters, with index 1
 * first and then index 2. PerformDbCChecks requires an EDDMenuDataObject with a parent, and Init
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
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_CalculateList : DependencyBase
	{
		#region DependencyBase Members

		public override void ForceCalculate()
		{
			// Null for other data object types, so the assignment below would throw; the DbC check
			// guards this.
			EDDMenuDataObject eddMenuDataObject = DataObject as EDDMenuDataObject;

			// The two header items are built from identical arguments, including the same resource
			// key and the fallback text with a "{0}" placeholder, so this method gives them
			// nothing to tell them apart. Only the parameter suffixes 1 and 2 differ between the
			// two groups.
			eddMenuDataObject.MenuItemsEntries = new MenuItemsList(
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-")),
				new ParameterMenuListItem("P_DP_TEMP1[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DP_VISC1[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-")),
				new ParameterMenuListItem("P_DP_TEMP2[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"),
				new ParameterMenuListItem("P_DP_VISC2[" + eddMenuDataObject.GlobalInstanceNumber + "].Value"));
		}

		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, DataObject.Parent);
		}
		#endregion
	}
}
