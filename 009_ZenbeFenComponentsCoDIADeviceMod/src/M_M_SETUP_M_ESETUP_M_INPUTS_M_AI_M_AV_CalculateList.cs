/*
 * Fills the menu for one AV instance by replacing the menu data object's item list with entries
 * that point at parameters, and at one submenu, indexed by that object's global instance number.
 * PerformDbCChecks states the type and parent preconditions that the cast in ForceCalculate relies
 * on. Init does no work, so the list depends only on what ForceCalculate reads when it runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.DisplayValues;
	using global::CoDIA.Extension.DataTypes.DisplayValues.Methods;
	using global::CoDIA.Extension.EDDDataTypes.BuildPhases;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.DesignByContract;

  using System.Windows.Forms;

  using global::CoDIA.Services;
  using global::CoDIA.Services.UIDataPropertyProcessing;
  using global::CoDIA.Services.UIDataPropertyProcessing.MessageInterfaces;
  using global::CoDIA.Services.UIDataPropertyProcessing.UIProcessors;
  using FormulaEditor;
  
  using ZenbeFen.Components.CoDIA.DeviceModel;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::CoDIA.Extension.EDDDataTypes.DisplayValues;
  using global::CoDIA.Extension.EDDDataTypes.DisplayValues.Converter;
  using global::CoDIA.Extension.EDDDataTypes.DisplayValues.Methods;
  using global::CoDIA.Extension.EDDDataTypes.DisplayValues.Names;

 
 
	/// <summary>
	/// Dependency rule for an EDDMenuDataObject. It keeps no fields of its own and reads everything
	/// from DataObject.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_CalculateList : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
	{
		/// <summary>
		/// Assigns a newly built list on every call, so earlier entries are discarded and repeated
		/// calls give an equal list rather than duplicates.
		/// </summary>
		public override void ForceCalculate()
		{
      // The as cast yields null when the rule is attached to some other kind of data object, and
      // the assignment below would then throw NullReferenceException.
      var device = DataObject as EDDMenuDataObject;

      // The list holds 22 entries in the order shown: twenty parameter entries, then one submenu
      // entry, then P_AV_COPY. Each path has the instance number concatenated in as a string. For
      // instance number 3, the first entry is P_AV_ACTV[3].Value and the submenu path is
      // $.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[3].M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR.
      device.MenuItemsEntries = new MenuItemsList(
        new ParameterMenuListItem("P_AV_ACTV[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_SIGNL[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_HART[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_MWT[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_MBSIP[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_MBSAD[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_MBFKT[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_MBREG[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_MBTYP[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_NAME[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_DIM[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_MODE[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_MBZFA[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_COMMA[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_MBEU0[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_MBEU1[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_SCALL[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_SCALH[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_ZOOML[" + device.GlobalInstanceNumber + "].Value"),
        new ParameterMenuListItem("P_AV_ZOOMH[" + device.GlobalInstanceNumber + "].Value"),
        new MenuMenuListItem("$.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV[" + device.GlobalInstanceNumber + "].M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR"),
        new ParameterMenuListItem("P_AV_COPY[" + device.GlobalInstanceNumber + "].Value")
    );
		}

		/// <summary>
		/// No setup is needed, because ForceCalculate reads the instance number afresh each time.
		/// </summary>
		public override void Init()
		{

		}

		/// <summary>
		/// Contract checks on the object this rule is applied to.
		/// </summary>
		public override void PerformDbCChecks()
		{
			// Requires the EDDMenuDataObject type that ForceCalculate casts to, and gives a
			// readable message where the cast alone would only yield null.
			DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			// Also requires the data object to have a parent.
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
	}
}
