/*
 * Gives the bit flags of a 16-bit locking-state word (hardware locked, custody transfer active and
 * temporarily locked). GetList returns them as labelled items, and the nested enum names the same
 * bits.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using System.Resources;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
		{
			// Each flag is one bit of the high byte (256 = bit 8, 512 = bit 9, 2048 = bit 11), so
			// several flags can be set at once. For example, 2304 = 256 + 2048 reads as hardware
			// locked with custody transfer active.
			global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 0,	256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareLocked", "585f5f45-4761-1c14-42f9-0592b8d4c7c5", "Hardware locked", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 1,	2048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferActive", "c690a7d1-dada-901b-584f-8aec245e343a", "Custody transfer active", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem( 2,	512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemporarilyLocked", "694e6c62-4477-fc1e-4165-6a03c7ddc7cd", "Temporarily locked", "no description available", new object[] {}) ),
			});
			return list;
		}

		/// <summary>
		/// Members pair with list items by value, not by name, so 512 here corresponds to the item
		/// keyed TemporarilyLocked.
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			LockingStates_HardwareLocked = 256,
			LockingStates_CustodyTransferActive = 2048,
			LockingStates_SoftwareLocked = 512,
		}
	}
}
