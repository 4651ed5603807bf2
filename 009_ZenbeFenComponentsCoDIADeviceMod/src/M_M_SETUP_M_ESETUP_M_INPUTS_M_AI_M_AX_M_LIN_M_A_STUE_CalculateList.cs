/*
 * Fills one instance's menu with a sort parameter, a check parameter and 32 numbered X/Y value
 * pairs, all indexed by the menu data object's global instance number. Each time ForceCalculate
 * runs, it casts DataObject to EDDMenuDataObject and replaces that object's item list with a new
 * one. PerformDbCChecks states the type and parent preconditions that this cast depends on. Init
 * does nothing, so the result depends only on the instance number read at calculation time. Every
 * entry is a parameter entry, and the list contains no submenu link.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;

	using global::CoDIA.Extension.DataTypes; 
	using global::CoDIA.Extension.DataTypes.DisplayValues;
	using global::CoDIA.Extension.DataTypes.DisplayValues.Methods;
	using global::CoDIA.Infrastructure.DesignByContract;

	using global::CoDIA.Extension.EDDDataTypes.BuildPhases;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.DisplayValues;
	using global::CoDIA.Extension.EDDDataTypes.DisplayValues.Converter;
	using global::CoDIA.Extension.EDDDataTypes.DisplayValues.Methods;
	using global::CoDIA.Extension.EDDDataTypes.DisplayValues.Names;

	/// <summary>
	/// Stateless dependency rule. Everything it needs comes from DataObject.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
	{
		/// <summary>
		/// Assigns a newly built list, so earlier entries are discarded and calling it twice does
		/// not duplicate them.
		/// </summary>
		public override void ForceCalculate()
		{
      // This is null when DataObject is not an EDDMenuDataObject. The assignment below then throws
      // NullReferenceException instead of the contract message from PerformDbCChecks.
      var device = DataObject as EDDMenuDataObject;

      // The list holds 66 entries in fixed order. P_L_SORT and P_L_CHECK come first, then, for
      // each point from 01 to 32, its X value directly followed by its Y value, so the two halves
      // of a pair sit next to each other in the menu. Point numbers are written with two digits
      // (01, not 1) as part of the name. The instance number is inserted in its string form inside
      // the brackets. For instance number 2, the third entry is P_L_VALX01[2].Value, the fourth is
      // P_L_VALY01[2].Value and the last is P_L_VALY32[2].Value. Adding or removing a point means
      // editing both its X line and its Y line.
      device.MenuItemsEntries = new MenuItemsList(
       new ParameterMenuListItem("P_L_SORT[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_CHECK[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX01[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY01[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX02[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY02[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX03[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY03[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX04[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY04[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX05[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY05[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX06[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY06[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX07[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY07[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX08[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY08[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX09[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY09[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX10[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY10[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX11[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY11[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX12[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY12[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX13[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY13[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX14[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY14[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX15[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY15[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX16[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY16[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX17[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY17[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX18[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY18[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX19[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY19[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX20[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY20[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX21[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY21[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX22[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY22[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX23[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY23[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX24[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY24[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX25[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY25[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX26[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY26[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX27[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY27[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX28[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY28[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX29[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY29[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX30[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY30[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX31[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY31[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALX32[" + device.GlobalInstanceNumber + "].Value"),
       new ParameterMenuListItem("P_L_VALY32[" + device.GlobalInstanceNumber + "].Value")
      );
		}

		/// <summary>
		/// Nothing to initialise, because the list depends only on the value read during
		/// ForceCalculate.
		/// </summary>
		public override void Init()
		{

		}

		/// <summary>
		/// Preconditions on the object this rule is attached to.
		/// </summary>
		public override void PerformDbCChecks()
		{
			// Guards the EDDMenuDataObject cast in ForceCalculate with a readable message.
			DbC.Require(this, DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			// Also requires the data object to have a parent.
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
	}
}
