/*
 * Describes the locking status as a bit enumeration, so one raw value can carry both flags at
 * once. GetList returns a new BitEnumItemsList with one BitEnumListItem per flag.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			/// <summary>
			/// Each value is a single bit, 256 being bit 8 and 512 bit 9, so both locks together
			/// read as 768. Neither flag uses the low eight bits.
			/// </summary>
			LockingStates_HardwareLocked = 256, LockingStates_SoftwareLocked = 512
		}
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList( new IBitEnumListItem[2]
			{
				new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "HardwareLocked", "3c586444-525b-5b57-71dc-d890b7d6f6dd", "Hardware locked", "no description available" ) ),
				new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "4d477161-4f71-3c61-7048-3e01c6dff6e5", "Temporarily locked", "no description available" ) ),
			});
		}
	}
}
