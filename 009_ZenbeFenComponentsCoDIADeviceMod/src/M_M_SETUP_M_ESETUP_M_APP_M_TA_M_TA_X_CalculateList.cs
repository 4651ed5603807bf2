/*
 * Builds the item list of a menu data object from eleven P_TA parameter paths, each indexed by the
 * object's GlobalInstanceNumber: three leading parameters, then four P_TARVR/P_TARVRN pairs.
 * PerformDbCChecks states that the data object must be an EDDMenuDataObject with a parent. Init
 * and the constructor do nothing.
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
    public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_CalculateList : DependencyBase
    {
		/// <summary>
		/// The two-digit suffix 01 to 04 is part of each parameter name and orders the pairs, while
		/// the bracketed number is the instance index; each P_TARVR0k entry is directly followed by
		/// its P_TARVRN0k partner.
		/// </summary>
		public override void ForceCalculate()
		{
			EDDMenuDataObject d = this.DataObject as EDDMenuDataObject;
			// With instance number 2 the fourth entry is "P_TARVR01[2].Value" and the fifth is
			// "P_TARVRN01[2].Value"; every call rebuilds the whole list and replaces the previous
			// one.
			d.MenuItemsEntries = new MenuItemsList(new
				MenuListItem[]
				{
					new ParameterMenuListItem( "P_TA_AUSL[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_TA_ALLAL[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_TA_AUSLB[" + DataObject.GlobalInstanceNumber + "].Value"),

                    new ParameterMenuListItem( "P_TARVR01[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_TARVRN01[" + DataObject.GlobalInstanceNumber + "].Value"),

					new ParameterMenuListItem( "P_TARVR02[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_TARVRN02[" + DataObject.GlobalInstanceNumber + "].Value"),

					new ParameterMenuListItem( "P_TARVR03[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_TARVRN03[" + DataObject.GlobalInstanceNumber + "].Value"),

					new ParameterMenuListItem( "P_TARVR04[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_TARVRN04[" + DataObject.GlobalInstanceNumber + "].Value")
				}
			);
		}

		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			// Without this type, ForceCalculate's cast gives null and its assignment throws
			// NullReferenceException.
			DbC.Require(this, this.DataObject as EDDMenuDataObject != null, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}

		#region Initializes the DependencyParameters of this rule
		public M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_CalculateList()
		{
		}
		#endregion Initializes the DependencyParameters of this rule
    }
}
