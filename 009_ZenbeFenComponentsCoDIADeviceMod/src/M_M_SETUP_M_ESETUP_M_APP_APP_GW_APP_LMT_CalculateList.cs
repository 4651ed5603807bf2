/*
 * Builds the item list of a menu data object from 19 parameter paths in the P_LMT_ family, each
 * carrying the object's GlobalInstanceNumber as its bracketed index, so each instance's list names
 * its own set. ForceCalculate does the build whenever it is called. PerformDbCChecks states the
 * type and parent preconditions, and Init and the constructor are empty.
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
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList : DependencyBase
    {
		/// <summary>
		/// The entries keep the written array order: P_LMT_TXT1 comes before P_LMT_TXT0, and
		/// P_LMT_VAL2 follows P_LMT_VAL, so reordering the array changes the order handed to
		/// MenuItemsList.
		/// </summary>
		public override void ForceCalculate()
		{
			EDDMenuDataObject d = this.DataObject as EDDMenuDataObject;
			// The whole list is rebuilt and replaces the old one on every call; for instance
			// number 1 the first path is "P_LMT_CH[1].Value" and the last is
			// "P_LMT_COPY[1].Value".
			d.MenuItemsEntries = new MenuItemsList(new
				MenuListItem[]
				{
					new ParameterMenuListItem( "P_LMT_CH[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_TYP[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_NAME[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_DIM[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_VAL[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_VAL2[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_TIME[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_HYST[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_DELY[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_DO[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_QMSG[" + DataObject.GlobalInstanceNumber + "].Value"),

					new ParameterMenuListItem( "P_LMT_SMSG[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_TXT1[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_TXT0[" + DataObject.GlobalInstanceNumber + "].Value"),

					new ParameterMenuListItem( "P_LMT_DURA[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_ROFF[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_SCYL[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_LMT_LINE[" + DataObject.GlobalInstanceNumber + "].Value"),

                    new ParameterMenuListItem( "P_LMT_COPY[" + DataObject.GlobalInstanceNumber + "].Value")
				}
			);
		}

		/// <summary>
		/// Nothing to prepare: ForceCalculate reads DataObject and its instance number at call time
		/// and keeps no state in the rule.
		/// </summary>
		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			// Guards the "as" cast in ForceCalculate, which would give null and fail on the
			// assignment for any other data object type.
			DbC.Require(this, this.DataObject as EDDMenuDataObject != null, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}

		#region Initializes the DependencyParameters of this rule
		public M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList()
		{
		}
		#endregion Initializes the DependencyParameters of this rule
    }
}
