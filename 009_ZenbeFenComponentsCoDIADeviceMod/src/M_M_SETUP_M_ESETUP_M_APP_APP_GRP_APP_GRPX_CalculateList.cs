/*
 * Builds the item list of a menu data object for one indexed instance: 28 parameter paths followed
 * by one entry that links to a child menu, all carrying the object's GlobalInstanceNumber in
 * brackets. ForceCalculate does the work on each call. PerformDbCChecks states that the data
 * object must be an EDDMenuDataObject with a parent. Init and the constructor hold no setup.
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
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList : DependencyBase
    {
		/// <summary>
		/// The array order is the order handed to MenuItemsList: three leading parameters, then
		/// eight VAL/KIND pairs whose trailing digit counts 1 to 8, then P_GP_RAST, then eight more
		/// parameters, and last the child menu. The digit after VAL or KIND is part of the
		/// parameter name, while the bracketed number is the instance index.
		/// </summary>
		public override void ForceCalculate()
		{
			EDDMenuDataObject d = this.DataObject as EDDMenuDataObject;
			// Only the bracketed index varies between instances; with instance number 2 the first
			// entry is "P_GP_NAME[2].Value" and the last is the MenuMenuListItem path
			// "$.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[2].M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE",
			// built with the same number so it points below this same instance. The trailing comma
			// after that last entry is allowed in a C# array initializer.
			d.MenuItemsEntries = new MenuItemsList(new
				MenuListItem[]
				{
					new ParameterMenuListItem( "P_GP_NAME[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_STD_CYCL[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_ALRM_CYC[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_VAL1[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_KIND1[" + DataObject.GlobalInstanceNumber + "].Value"),

					new ParameterMenuListItem( "P_GP_VAL2[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_KIND2[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_VAL3[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_KIND3[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_VAL4[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_KIND4[" + DataObject.GlobalInstanceNumber + "].Value"),

                    new ParameterMenuListItem( "P_GP_VAL5[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_KIND5[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_VAL6[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_KIND6[" + DataObject.GlobalInstanceNumber + "].Value"),

					new ParameterMenuListItem( "P_GP_VAL7[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_KIND7[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_VAL8[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_KIND8[" + DataObject.GlobalInstanceNumber + "].Value"),

                    new ParameterMenuListItem( "P_GP_RAST[" + DataObject.GlobalInstanceNumber + "].Value"),

					new ParameterMenuListItem( "P_GP_MIN[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_MAX[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_CURVE[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_COLOR[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_ZOOM[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_GRAPH[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_BATCH[" + DataObject.GlobalInstanceNumber + "].Value"),
					new ParameterMenuListItem( "P_GP_SAVE[" + DataObject.GlobalInstanceNumber + "].Value"),
					new MenuMenuListItem( "$.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[" + DataObject.GlobalInstanceNumber + "].M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE"),
				}
			);
		}

		public override void Init()
		{
		}

		public override void PerformDbCChecks()
		{
			// Without this type, the "as" cast in ForceCalculate yields null and assigning
			// MenuItemsEntries throws NullReferenceException.
			DbC.Require(this, this.DataObject as EDDMenuDataObject != null, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}

		#region Initializes the DependencyParameters of this rule
		public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList()
		{
		}
		#endregion Initializes the DependencyParameters of this rule
    }
}
