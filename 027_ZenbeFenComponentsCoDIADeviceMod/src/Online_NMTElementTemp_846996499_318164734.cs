/*
 * Supplies four menu layouts, each listing the 24 temperature element entries of one indexed
 * parameter collection. Every provider builds its array in index order, so slot i refers to
 * element [i] of "TB1_TempElements_1". All four classes produce the same parameter references,
 * including the "_1" suffix, so they hand consumers identical lists. Each GetList call returns a
 * newly allocated array, and no state is shared between calls or classes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// First of the four providers; the numeric suffix in the class name is the only thing telling
	/// it apart from the other three.
	/// </summary>
	internal class  Online_NMTElementTemp_846996499_318164734_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the elements by direct indexed assignment rather than a loop, so each reference
		/// string is spelled out in full.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 24 matches indices 0 to 23 used below; writing a 25th entry without
			// enlarging the array would throw IndexOutOfRangeException, and a shorter fill would
			// leave null slots at the end.
			MenuListItem[] list = new MenuListItem[24];
			// The reference combines the collection name, the element index in brackets and a
			// member name; for example, index 0 gives "TB1_TempElements_1[0].TB1_TempElements_1".
			list[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			list[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			list[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			list[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			list[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			list[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			list[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			list[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			list[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			list[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			list[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			list[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			// Slot 12 corresponds to element [12]; the array position and the bracketed index stay
			// equal for every entry, which keeps the menu order matching the element order.
			list[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			list[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			list[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			list[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			list[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			list[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			list[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			list[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			list[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			list[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			list[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			// The last element, index 23, fills the final slot of the 24-element array.
			list[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			return list;
		}
	}

	/// <summary>
	/// Second provider; its output is identical to the first, including the "_1" suffix on every
	/// reference.
	/// </summary>
	internal class  Online_NMTElementTemp_846996499_318164734_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Same size and same 0-to-23 mapping as the first provider, so changing the element
			// count means updating all four classes.
			MenuListItem[] list = new MenuListItem[24];
			list[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			list[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			list[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			list[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			list[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			list[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			list[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			list[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			list[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			list[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			list[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			list[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			// Element [12] again sits at slot 12, as in the first provider.
			list[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			list[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			list[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			list[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			list[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			list[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			list[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			list[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			list[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			list[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			list[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			// The final slot closes the list; nothing is appended after element [23].
			list[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			return list;
		}
	}

	/// <summary>
	/// Third provider; it returns the same 24 references as the first two.
	/// </summary>
	internal class  Online_NMTElementTemp_846996499_318164734_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is allocated on each call, so a caller changing the returned array does
			// not affect later calls or other providers.
			MenuListItem[] list = new MenuListItem[24];
			list[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			list[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			list[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			list[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			list[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			list[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			list[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			list[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			list[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			list[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			list[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			list[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			// Position 12 maps to element [12], following the same rule as the other lists.
			list[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			list[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			list[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			list[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			list[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			list[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			list[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			list[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			list[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			list[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			list[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			// Ends with element [23], like the others.
			list[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			return list;
		}
	}

	/// <summary>
	/// Fourth provider, matching the other three entry for entry.
	/// </summary>
	internal class  Online_NMTElementTemp_846996499_318164734_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Again 24 slots for elements 0 to 23; keep this size consistent with the number of
			// assignments below.
			MenuListItem[] list = new MenuListItem[24];
			list[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			list[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			list[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			list[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			list[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			list[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			list[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			list[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			list[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			list[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			list[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			list[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			// Middle entry, element [12], at slot 12.
			list[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			list[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			list[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			list[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			list[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			list[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			list[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			list[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			list[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			list[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			list[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			// Slot 23 is the last valid index for an array of length 24.
			list[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			return list;
		}
	}
}
