using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// antenna probe type enum16
	/// </summary>
	public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each list index from 0 to 7 pairs with a raw device code, and the codes are in no set
		/// order.
		/// </summary>
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x0220, new LocalizedString("DeviceModelResources", "Horn", "d9d6e16c-c086-647f-6645-2caf858b856c", "Horn", "no description available", new object[]
						{
						})),
				new EnumListItem(1, 0x8218, new LocalizedString("DeviceModelResources", "Rod", "ce64736c-c086-647f-6645-36af777c7893", "Rod", "-", new object[]
						{
						})),
				new EnumListItem(2, 0x0223, new LocalizedString("DeviceModelResources", "CladHorn", "dcd2d2af-2de7-c8c7-d5b7-95ac74816e93", "Cladded horn", "no description available", new object[]
						{
						})),
				new EnumListItem(3, 0x0229, new LocalizedString("DeviceModelResources", "SpecialAntenna", "18145646-9463-34e0-c598-a716dbe9f0f1", "Special antenna", "no description available", new object[]
						{
						})),
				new EnumListItem(4, 0x022C, new LocalizedString("DeviceModelResources", "WithoutAntenna", "20145646-9463-34e0-c59c-a41eeff40b0e", "Without antenna", "no description available", new object[]
						{
						})),
				new EnumListItem(5, 0x0221, new LocalizedString("DeviceModelResources", "Parabolic", "d6cdd6cb-11e7-d6e0-c8b4-a00be87e8893", "Parabolic", "no description available", new object[]
						{
						})),
				new EnumListItem(6, 0x063A, new LocalizedString("DeviceModelResources", "Lense", "b6c9e1df-2686-647f-6645-30a581908b83", "Lense", "no description available", new object[]
						{
						})),
				new EnumListItem(7, 0x061A, new LocalizedString("DeviceModelResources", "CoaxialCenteringDisc", "423a4522-8f63-4029-4222-f876fb6e3e65", "Coaxial centering disc metallic", "no description available", new object[]
						{
						}))
			};EnumItemsList list = new EnumItemsList(items);
			return list;
		} // End List


		/// <summary>
		/// These values must match the codes in GetList one for one. A code changed in only one
		/// place breaks the mapping between the list and the device value.
		/// </summary>
		public enum AntennaProbeType_ENUM16_List : uint
		{
				AntennaProbeType_Horn = 0x0220,
				AntennaProbeType_Rod = 0x8218,
				AntennaProbeType_CladHorn = 0x0223,
				AntennaProbeType_SpecialAntenna = 0x0229,
				AntennaProbeType_WithoutAntenna = 0x022C,
				AntennaProbeType_Parabolic = 0x0221,
				AntennaProbeType_Lense = 0x063A,
				AntennaProbeType_CoaxCenteringDisc = 0x061A,
		}
	}

}
