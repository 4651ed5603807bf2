/*
 * Builds a one-entry item list for a menu data object, pointing at the P_GP_CSPED parameter of the
 * object's own instance, and states the preconditions that build relies on.
 */
using CoDIA.Lib;
using CoDIA.Lib.BasicDataTypes;

using DeviceModel.Functions.Commands;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Services;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList : DependencyBase
    {
		public override void ForceCalculate()
		{
			EDDMenuDataObject d = this.DataObject as EDDMenuDataObject;
			// For instance number 4 the single path is "P_GP_CSPED[4].Value"; each call replaces
			// the previous list rather than adding to it.
			d.MenuItemsEntries = new MenuItemsList(new
				MenuListItem[]
				{
					new ParameterMenuListItem( "P_GP_CSPED[" + DataObject.GlobalInstanceNumber + "].Value")
				}
			);
		}

		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			// ForceCalculate casts with "as" and assigns through the result, so a data object of
			// another type would end there in a NullReferenceException.
			DbC.Require(this, this.DataObject as EDDMenuDataObject != null, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}

		#region Initializes the DependencyParameters of this rule
		public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList()
		{
		}
		#endregion Initializes the DependencyParameters of this rule
    }
}
