/*
 * Names the two locking bits of a status word and labels them for display. GetList builds a new
 * BitEnumItemsList from literal bit values on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
{
	/// <summary>
	/// 256 is bit 8 and 512 is bit 9, so a word with both locks set reads 768.
	/// </summary>
	public enum LockingStates_BIT_ENUM16_List : uint
	{
		LockingStates_HardwareLocked = 256,
		LockingStates_SoftwareLocked = 512,
	}

	public BitEnumItemsList GetList()
	{
		BitEnumItemsList bitEnumItemsList;
		IBitEnumListItem[] bitEnumListItems = new IBitEnumListItem[2];
		bitEnumListItems[0] = new BitEnumListItem(0, (uint)256, new LocalizedString("DeviceModelResources", "HardwareLocked", "3769594d-5061-640c-152a-471443dad592", "Hardware locked", "no description available", new object[0]));
		// Bit 512 is labelled "Temporarily locked" under the key "TemporarilyLocked", while the
		// enum calls the same bit SoftwareLocked. Match the two by value, not by name.
		bitEnumListItems[1] = new BitEnumListItem(1, (uint)512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "46725955-6150-7129-1240-281e42463b03", "Temporarily locked", "no description available", new object[0]));
		bitEnumItemsList = new BitEnumItemsList(bitEnumListItems);
		return bitEnumItemsList;
	}
}
}
