/*
 * Builds the item list of a menu data object from eight P_BAT_ parameter paths indexed by the
 * object's GlobalInstanceNumber, so each instance's list names the parameters at its own index.
 * PerformDbCChecks states the preconditions ForceCalculate relies on. Init and the constructor do
 * nothing.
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
    public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_CalculateList : DependencyBase
    {
		public override void ForceCalculate()
		{
			EDDMenuDataObject d = this.DataObject as EDDMenuDataObject;
			// The new list replaces any earlier one; with instance number 5 the entries run from
			// "P_BAT_NAME[5].Value" to "P_BAT_RLY[5].Value" in the array's order.
			d.MenuItemsEntries = new MenuItemsList(new
				MenuListItem[]
				{
					new ParameterMenuListItem( "P_BAT_NAME[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_BAT_SS[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_BAT_DIG[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_BAT_DIGS[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_BAT_MV[" + DataObject.GlobalInstanceNumber + "].Value"),

                    new ParameterMenuListItem( "P_BAT_DFNO[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_BAT_DFDG[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_BAT_RLY[" + DataObject.GlobalInstanceNumber + "].Value")
				}
			);
		}

		public override void Init()
		{
		}

		/// <summary>
		/// Two preconditions apply. The data object must be an EDDMenuDataObject, because
		/// ForceCalculate's "as" cast would otherwise give null and the assignment would throw
		/// NullReferenceException. Its Parent must not be null.
		/// </summary>
		public override void PerformDbCChecks()
		{
			DbC.Require(this, this.DataObject as EDDMenuDataObject != null, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}

		#region Initializes the DependencyParameters of this rule
		/// <summary>
		/// Registers no dependency parameters, so the rule carries no state between calls.
		/// </summary>
		public M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_CalculateList()
		{
		}
		#endregion Initializes the DependencyParameters of this rule
    }
}
