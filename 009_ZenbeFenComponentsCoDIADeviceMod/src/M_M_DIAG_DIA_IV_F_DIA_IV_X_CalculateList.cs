/*
 * Builds the item list of a menu data object from five parameter paths, each indexed by the
 * object's own instance number, so each instance's list names the parameters at its own index.
 * PerformDbCChecks states the preconditions that ForceCalculate relies on. Init and the
 * constructor do nothing.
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
    public class M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateList : DependencyBase
    {
		public override void ForceCalculate()
		{
			// The "as" cast gives null when DataObject is not an EDDMenuDataObject, and the next
			// assignment then throws NullReferenceException; the first check in PerformDbCChecks
			// states this requirement.
			EDDMenuDataObject d = this.DataObject as EDDMenuDataObject;
			// Each call replaces the list with a new one built from the current
			// GlobalInstanceNumber; for instance number 3 the first path is "P_IV_WHAT[3].Value".
			d.MenuItemsEntries = new MenuItemsList(new
				MenuListItem[]
				{
					new ParameterMenuListItem( "P_IV_WHAT[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_IV_STATE[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_IV_VALUE[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_IV_DIM[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_IV_KOMMA[" + DataObject.GlobalInstanceNumber + "].Value")
				}
			);
		}

		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject as EDDMenuDataObject != null, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}

		#region Initializes the DependencyParameters of this rule
		public M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateList()
		{
		}
		#endregion Initializes the DependencyParameters of this rule
    }
}
