/*
 * Gives one EDD menu data object forty parameter menu items, P_DPN_SS00 through P_DPN_SS39, each
 * indexed by the object's global instance number. ForceCalculate fills a fixed array slot by slot,
 * wraps it in a MenuItemsList and assigns that to MenuItemsEntries, so the list is rebuilt from
 * scratch on every call. PerformDbCChecks asserts a non-null parent and the EDDMenuDataObject type
 * that the cast relies on. Init is empty, so no state is kept between calls.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.Graphics;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Scalability;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	/// <summary>
	/// The rule works only through DataObject, inherited from DependencyBase, and declares no
	/// fields of its own.
	/// </summary>
	public class M_M_DIAG_M_D_PN_M_PN_SLT_CalculateOnlineList : DependencyBase
	{
		#region DT [3.6.4.1 DefaultRule] Base ZenbeFen Rule for class DependencyBase

		#region DS [3.6.4.2 Summary] // This method will forces the recalculation of this rule
		/// <summary>
		///		This method will forces a recalculation of the rule
		/// </summary>
		#endregion DE
		public override void ForceCalculate()
		{
			// If DataObject is not an EDDMenuDataObject, the cast yields null and the first
			// GlobalInstanceNumber read on the next lines throws NullReferenceException. This is
			// why PerformDbCChecks requires that type.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Forty slots for indices 0 to 39; every one is filled below, so none stays null.
			// Adding SS40 would need size 41, otherwise writing index 40 throws
			// IndexOutOfRangeException.
			MenuListItem[] myMenuListItems = new MenuListItem[40];
			// Each suffix is a two-digit, zero-padded copy of the array index. With instance
			// number 2, slot 0 holds P_DPN_SS00[2].Value and slot 7 holds P_DPN_SS07[2].Value.
			myMenuListItems[0] = new ParameterMenuListItem("P_DPN_SS00[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[1] = new ParameterMenuListItem("P_DPN_SS01[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[2] = new ParameterMenuListItem("P_DPN_SS02[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[3] = new ParameterMenuListItem("P_DPN_SS03[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[4] = new ParameterMenuListItem("P_DPN_SS04[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[5] = new ParameterMenuListItem("P_DPN_SS05[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[6] = new ParameterMenuListItem("P_DPN_SS06[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[7] = new ParameterMenuListItem("P_DPN_SS07[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[8] = new ParameterMenuListItem("P_DPN_SS08[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[9] = new ParameterMenuListItem("P_DPN_SS09[" + dataObject.GlobalInstanceNumber + "].Value");
			// From index 10 the suffix needs no padding: slot 10 is P_DPN_SS10, and the rule that
			// the index equals the suffix holds through slot 39.
			myMenuListItems[10] = new ParameterMenuListItem("P_DPN_SS10[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[11] = new ParameterMenuListItem("P_DPN_SS11[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[12] = new ParameterMenuListItem("P_DPN_SS12[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[13] = new ParameterMenuListItem("P_DPN_SS13[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[14] = new ParameterMenuListItem("P_DPN_SS14[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[15] = new ParameterMenuListItem("P_DPN_SS15[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[16] = new ParameterMenuListItem("P_DPN_SS16[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[17] = new ParameterMenuListItem("P_DPN_SS17[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[18] = new ParameterMenuListItem("P_DPN_SS18[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[19] = new ParameterMenuListItem("P_DPN_SS19[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[20] = new ParameterMenuListItem("P_DPN_SS20[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[21] = new ParameterMenuListItem("P_DPN_SS21[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[22] = new ParameterMenuListItem("P_DPN_SS22[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[23] = new ParameterMenuListItem("P_DPN_SS23[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[24] = new ParameterMenuListItem("P_DPN_SS24[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[25] = new ParameterMenuListItem("P_DPN_SS25[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[26] = new ParameterMenuListItem("P_DPN_SS26[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[27] = new ParameterMenuListItem("P_DPN_SS27[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[28] = new ParameterMenuListItem("P_DPN_SS28[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[29] = new ParameterMenuListItem("P_DPN_SS29[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[30] = new ParameterMenuListItem("P_DPN_SS30[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[31] = new ParameterMenuListItem("P_DPN_SS31[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[32] = new ParameterMenuListItem("P_DPN_SS32[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[33] = new ParameterMenuListItem("P_DPN_SS33[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[34] = new ParameterMenuListItem("P_DPN_SS34[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[35] = new ParameterMenuListItem("P_DPN_SS35[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[36] = new ParameterMenuListItem("P_DPN_SS36[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[37] = new ParameterMenuListItem("P_DPN_SS37[" + dataObject.GlobalInstanceNumber + "].Value");
			myMenuListItems[38] = new ParameterMenuListItem("P_DPN_SS38[" + dataObject.GlobalInstanceNumber + "].Value");
			// This is the last slot, index 39, which is the array length minus one; with instance
			// number 2 it holds P_DPN_SS39[2].Value.
			myMenuListItems[39] = new ParameterMenuListItem("P_DPN_SS39[" + dataObject.GlobalInstanceNumber + "].Value");
			// The items go to MenuItemsList in array order, SS00 first and SS39 last; a new list
			// is assigned on each call.
			dataObject.MenuItemsEntries = new MenuItemsList(myMenuListItems);
		}
		#endregion DE
		#region DT [3.6.4.1 DefaultRule] Base ZenbeFen Rule for class DependencyBase
		#region DS [3.6.4.2 Summary] // Initializes this rule
///
/// Initniialize this instane of the dependency rule
///
		#endregion DE
		public override void Init()
		{
		}
		#endregion DE
		#region DT [3.6.7.3 CheckConstraint] Base ZenbeFen Rule for class DependencyBase

		#region DS [3.6.7.4 Summary] // Checks the preconditions of this rule
		/// <summary>
		///		Checks that the rule is applied on a menu data object with a parent
		/// </summary>
		#endregion DE
		public override void PerformDbCChecks()
		{
			// The is test fails for a null DataObject as well as for any other type. These are the
			// two cases in which the cast in ForceCalculate gives null.
			DbC.Require(this, this.DataObject is EDDMenuDataObject,"This rule is not applied on an EDDMenuDataObject!!!");
			// ForceCalculate does not read Parent; this condition applies to the rule as a whole
			// and is evaluated after the type requirement has been stated.
			DbC.RequireParameterNotNull(this , this.DataObject.Parent);
		}
		#endregion DE
	}
}
