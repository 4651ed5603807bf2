/*
 * Six internal providers implement IEDDMenuItemsListProvider, and each one's GetList returns 24
 * ParameterMenuListItem entries. The entries are built from the strings
 * TB1_TempElements_1[0].TB1_TempElements_1 through TB1_TempElements_1[23].TB1_TempElements_1. The
 * classes differ only in the trailing number of their names, and their GetList bodies are
 * identical, so each yields the same strings in the same order. No fields or shared state exist,
 * so there is no required call order. Every call allocates a new array and new items, which means
 * a caller can change the returned array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Menu Provider that provides MenuItems for ListItems
	/// </summary>
	internal class Online_NMTElementTemp_846996499_318164734_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <returns>Menu List</returns>
		public MenuListItem[] GetList()
		{
			// The length 24 must equal the highest index assigned below plus one. With 24, slots 0
			// through 23 are all filled and the returned array holds no nulls. Shrinking it
			// without removing assignments would throw IndexOutOfRangeException at the first
			// out-of-range slot, and growing it would leave trailing null slots in the result.
			MenuListItem[] temp = new MenuListItem[24];
			// Each string holds an element of TB1_TempElements_1 with its index in brackets, then
			// the same name after the dot. Here the index is 0, so slot 0 gets the entry for
			// TB1_TempElements_1[0].
			temp[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			temp[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			temp[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			temp[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			temp[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			temp[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			temp[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			temp[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			temp[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			temp[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			temp[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			// The array slot and the bracketed index stay equal on every line. A caller reading
			// position 11 therefore gets the entry built from TB1_TempElements_1[11].
			temp[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			temp[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			temp[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			temp[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			temp[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			temp[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			temp[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			temp[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			temp[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			temp[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			temp[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			temp[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			// Index 23 is the last slot of the 24-element array, so a 25th entry would also need
			// the allocation raised to 25.
			temp[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			// A fresh array is returned on every call, so the caller owns it, and edits to it do
			// not reach later calls or the other providers.
			return temp;
		}
	}
	
	
	/// <summary>
	/// Menu Provider that provides MenuItems for ListItems
	/// </summary>
	internal class Online_NMTElementTemp_846996499_318164734_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <returns>Menu List</returns>
		public MenuListItem[] GetList()
		{
			// This has the same size as the provider ending in _5_. The six bodies are separate
			// copies, so changing the entry count in one leaves the others at 24 unless each is
			// edited.
			MenuListItem[] temp = new MenuListItem[24];
			// Entries are stored in ascending index order from 0, and the returned array keeps
			// that order.
			temp[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			temp[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			temp[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			temp[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			temp[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			temp[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			temp[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			temp[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			temp[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			temp[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			temp[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			temp[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			// Slot 12 sits halfway through the list. Twelve entries come before it, and eleven
			// follow it up to index 23.
			temp[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			temp[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			temp[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			temp[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			temp[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			temp[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			temp[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			temp[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			temp[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			temp[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			temp[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			temp[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			// The strings match those of every other provider here. The ParameterMenuListItem
			// objects are new on each call, though, so no instance is shared between providers or
			// between calls.
			return temp;
		}
	}
	
	
	/// <summary>
	/// Menu Provider that provides MenuItems for ListItems
	/// </summary>
	internal class Online_NMTElementTemp_846996499_318164734_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <returns>Menu List</returns>
		public MenuListItem[] GetList()
		{
			// Allocation sets all 24 slots to null, and the assignments below replace each one in
			// turn.
			MenuListItem[] temp = new MenuListItem[24];
			// The name before the dot and after it is the same, TB1_TempElements_1. Only the
			// bracketed number changes from line to line, counting from 0 to 23.
			temp[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			temp[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			temp[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			temp[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			temp[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			temp[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			temp[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			temp[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			temp[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			temp[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			temp[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			temp[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			temp[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			temp[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			temp[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			temp[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			temp[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			temp[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			temp[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			temp[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			temp[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			temp[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			temp[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			// This assignment fills the final slot, so no null remains when the method returns.
			temp[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			// The array is handed back without copying or wrapping, and it is typed as
			// MenuListItem[] even though every element is a ParameterMenuListItem.
			return temp;
		}
	}
	
	
	/// <summary>
	/// Menu Provider that provides MenuItems for ListItems
	/// </summary>
	internal class Online_NMTElementTemp_846996499_318164734_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <returns>Menu List</returns>
		public MenuListItem[] GetList()
		{
			// GetList takes no arguments and reads no state. Its result therefore cannot be empty
			// or differ between calls: it is always these 24 entries.
			MenuListItem[] temp = new MenuListItem[24];
			// Each entry is built from a string literal, so the set of entries is fixed when the
			// code is compiled rather than looked up when the method runs.
			temp[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			temp[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			temp[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			temp[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			temp[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			temp[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			temp[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			temp[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			temp[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			temp[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			temp[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			temp[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			temp[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			temp[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			temp[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			temp[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			temp[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			temp[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			temp[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			temp[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			temp[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			temp[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			temp[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			// After this line every slot from 0 to 23 is non-null.
			temp[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			// The caller receives a new 24-element array, separate from any array returned
			// earlier.
			return temp;
		}
	}
	
	
	/// <summary>
	/// Menu Provider that provides MenuItems for ListItems
	/// </summary>
	internal class Online_NMTElementTemp_846996499_318164734_9_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <returns>Menu List</returns>
		public MenuListItem[] GetList()
		{
			// The count is written as the literal 24 instead of being derived from the
			// assignments. That literal and the last index, 23, have to be changed together.
			MenuListItem[] temp = new MenuListItem[24];
			// Slot 0 starts the run, and the list has no gaps, so index i always appears in slot
			// i.
			temp[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			temp[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			temp[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			temp[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			temp[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			temp[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			temp[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			temp[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			temp[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			temp[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			temp[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			temp[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			// As a traced example, slot 12 is built from
			// TB1_TempElements_1[12].TB1_TempElements_1, following the same pattern as every other
			// line.
			temp[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			temp[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			temp[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			temp[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			temp[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			temp[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			temp[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			temp[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			temp[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			temp[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			temp[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			// This is the 23rd index and the 24th entry, which completes the array.
			temp[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			// The entries and their order are identical to those of the providers ending in _5_
			// through _8_ and _10_.
			return temp;
		}
	}
	
	
	/// <summary>
	/// Menu Provider that provides MenuItems for ListItems
	/// </summary>
	internal class Online_NMTElementTemp_846996499_318164734_10_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <returns>Menu List</returns>
		public MenuListItem[] GetList()
		{
			// This is the last of the six identical allocations, again sized for exactly the 24
			// assignments that follow.
			MenuListItem[] temp = new MenuListItem[24];
			// Here too, entry 0 refers to element 0, and the construction is the same as in each
			// earlier provider.
			temp[0] = new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1");
			temp[1] = new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1");
			temp[2] = new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1");
			temp[3] = new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1");
			temp[4] = new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1");
			temp[5] = new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1");
			temp[6] = new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1");
			temp[7] = new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1");
			temp[8] = new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1");
			temp[9] = new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1");
			temp[10] = new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1");
			temp[11] = new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1");
			// The bracketed number climbs by one per line, so slot 12 lands between the entries
			// for 11 and 13.
			temp[12] = new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1");
			temp[13] = new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1");
			temp[14] = new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1");
			temp[15] = new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1");
			temp[16] = new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1");
			temp[17] = new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1");
			temp[18] = new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1");
			temp[19] = new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1");
			temp[20] = new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1");
			temp[21] = new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1");
			temp[22] = new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1");
			// This fills the closing slot, index 23, so the array is complete with 24 non-null
			// entries.
			temp[23] = new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1");
			// A new array with new ParameterMenuListItem instances is returned, so the caller may
			// reorder or replace entries freely without affecting this provider's next result.
			return temp;
		}
	}
}
