/*
 * Sets a menu data object's items to a fixed sequence of 66 parameter references: P_L_SORT,
 * P_L_CHECK, then 32 X/Y pairs running from P_L_VALX01/P_L_VALY01 to P_L_VALX32/P_L_VALY32. Every
 * path carries the object's global instance number in brackets, so each menu instance lists its
 * own elements of these parameter arrays. ForceCalculate builds a new list and replaces the
 * previous MenuItemsEntries each time it runs. PerformDbCChecks states the type and parent
 * preconditions its casts rely on, and Init has nothing to set up.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.DesignByContract;
	
	/// <summary>
	/// The whole effect of this dependency is rewriting the menu's entries. It keeps no fields, so
	/// each call starts from the current data object alone.
	/// </summary>
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList : DependencyBase
	{
		#region Interface Implementation
		
		/// <summary>
		/// The list is built by fixed assignments rather than a loop. When entries change, the
		/// array size, the index of each entry and the two-digit suffix in each name must be kept
		/// in step by hand.
		/// </summary>
		public override void ForceCalculate()
		{
			// The data object is held as object after an as conversion. Later casts to
			// DataObjectBase and EDDMenuDataObject reach the instance number and the entries
			// property. A non-menu DataObject would leave null here and fail at the first member
			// access.
			object my_object = this.DataObject as EDDMenuDataObject;
			// There are 66 slots: two leading entries plus 32 pairs of two. Every slot is assigned
			// below, so no null element reaches MenuItemsList.
			MenuListItem[] al = new MenuListItem[66];
			// P_L_SORT and P_L_CHECK come first, at positions 0 and 1, ahead of all the value
			// pairs.
			al[0] = new ParameterMenuListItem("P_L_SORT[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[1] = new ParameterMenuListItem("P_L_CHECK[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			// From here on, pair n, numbered 01 to 32, puts P_L_VALXn at index 2n and P_L_VALYn at
 			// index 2n+1, so each X entry is directly followed by its Y.
 			al[2] = new ParameterMenuListItem("P_L_VALX01[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[3] = new ParameterMenuListItem("P_L_VALY01[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[4] = new ParameterMenuListItem("P_L_VALX02[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[5] = new ParameterMenuListItem("P_L_VALY02[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[6] = new ParameterMenuListItem("P_L_VALX03[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[7] = new ParameterMenuListItem("P_L_VALY03[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[8] = new ParameterMenuListItem("P_L_VALX04[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[9] = new ParameterMenuListItem("P_L_VALY04[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			// Worked example of the index rule: pair 05 gives 2 × 5 = 10 for VALX05 and 11 for
 			// VALY05. With instance number 3 these read "P_L_VALX05[3].Value" and
 			// "P_L_VALY05[3].Value".
 			al[10] = new ParameterMenuListItem("P_L_VALX05[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[11] = new ParameterMenuListItem("P_L_VALY05[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[12] = new ParameterMenuListItem("P_L_VALX06[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[13] = new ParameterMenuListItem("P_L_VALY06[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[14] = new ParameterMenuListItem("P_L_VALX07[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[15] = new ParameterMenuListItem("P_L_VALY07[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[16] = new ParameterMenuListItem("P_L_VALX08[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[17] = new ParameterMenuListItem("P_L_VALY08[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[18] = new ParameterMenuListItem("P_L_VALX09[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[19] = new ParameterMenuListItem("P_L_VALY09[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			// Pair numbers reach two real digits here. Pairs 01 to 09 are zero-padded, so every
 			// suffix in the list is two characters.
 			al[20] = new ParameterMenuListItem("P_L_VALX10[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[21] = new ParameterMenuListItem("P_L_VALY10[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[22] = new ParameterMenuListItem("P_L_VALX11[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[23] = new ParameterMenuListItem("P_L_VALY11[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[24] = new ParameterMenuListItem("P_L_VALX12[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[25] = new ParameterMenuListItem("P_L_VALY12[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[26] = new ParameterMenuListItem("P_L_VALX13[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[27] = new ParameterMenuListItem("P_L_VALY13[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[28] = new ParameterMenuListItem("P_L_VALX14[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[29] = new ParameterMenuListItem("P_L_VALY14[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[30] = new ParameterMenuListItem("P_L_VALX15[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[31] = new ParameterMenuListItem("P_L_VALY15[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[32] = new ParameterMenuListItem("P_L_VALX16[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[33] = new ParameterMenuListItem("P_L_VALY16[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[34] = new ParameterMenuListItem("P_L_VALX17[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[35] = new ParameterMenuListItem("P_L_VALY17[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[36] = new ParameterMenuListItem("P_L_VALX18[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[37] = new ParameterMenuListItem("P_L_VALY18[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[38] = new ParameterMenuListItem("P_L_VALX19[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[39] = new ParameterMenuListItem("P_L_VALY19[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			// GlobalInstanceNumber is read anew for each of the 66 paths rather than once into a
 			// local.
 			al[40] = new ParameterMenuListItem("P_L_VALX20[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[41] = new ParameterMenuListItem("P_L_VALY20[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[42] = new ParameterMenuListItem("P_L_VALX21[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[43] = new ParameterMenuListItem("P_L_VALY21[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[44] = new ParameterMenuListItem("P_L_VALX22[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[45] = new ParameterMenuListItem("P_L_VALY22[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[46] = new ParameterMenuListItem("P_L_VALX23[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[47] = new ParameterMenuListItem("P_L_VALY23[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[48] = new ParameterMenuListItem("P_L_VALX24[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[49] = new ParameterMenuListItem("P_L_VALY24[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[50] = new ParameterMenuListItem("P_L_VALX25[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[51] = new ParameterMenuListItem("P_L_VALY25[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[52] = new ParameterMenuListItem("P_L_VALX26[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[53] = new ParameterMenuListItem("P_L_VALY26[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[54] = new ParameterMenuListItem("P_L_VALX27[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[55] = new ParameterMenuListItem("P_L_VALY27[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[56] = new ParameterMenuListItem("P_L_VALX28[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[57] = new ParameterMenuListItem("P_L_VALY28[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[58] = new ParameterMenuListItem("P_L_VALX29[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[59] = new ParameterMenuListItem("P_L_VALY29[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[60] = new ParameterMenuListItem("P_L_VALX30[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[61] = new ParameterMenuListItem("P_L_VALY30[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[62] = new ParameterMenuListItem("P_L_VALX31[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[63] = new ParameterMenuListItem("P_L_VALY31[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			// Pair 32 fills the last two slots, 64 and 65. Adding a pair means enlarging the array
 			// to 68 and continuing at index 66 with suffix 33, or the assignment throws
 			// IndexOutOfRangeException.
 			al[64] = new ParameterMenuListItem("P_L_VALX32[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
 			al[65] = new ParameterMenuListItem("P_L_VALY32[" + ((DataObjectBase)my_object).GlobalInstanceNumber + "].Value");
			((EDDMenuDataObject)my_object).MenuItemsEntries = new MenuItemsList(al);
		}
		
		/// <summary>
		/// There is nothing to initialise: the class holds no state, and all work happens in
		/// ForceCalculate.
		/// </summary>
		public override void Init()
		{
			//empty
		}
		
		/// <summary>
		/// Checks the preconditions for this rule on the current DataObject.
		/// </summary>
		public override void PerformDbCChecks()
		{
			// This type requirement is what the casts in ForceCalculate and its MenuItemsEntries
			// assignment depend on.
			DbC.Require(this, this.DataObject is EDDMenuDataObject, "This rule is not applied on an EDDMenuDataObject!!!");
			DbC.RequireParameterNotNull(this, this.DataObject.Parent);
		}
		#endregion
	}
}
