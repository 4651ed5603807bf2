/*
 * Supplies an option list of eight locking states, pairing each with the nested enum member of the
 * same value and a localized label. GetList builds a new list on each call, and positions 0 to 7
 * follow the enum's order. Seven states use the consecutive values 331 to 337. The None state uses
 * 32989 and sits at position 5, between 335 and 336, so neither the positions nor the values form
 * one unbroken run.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
	{
		public enum SDILockingStates_ENUM16_List : uint
		{
			SDILockingStates_SDIHardwareLocked = (uint)331,
			SDILockingStates_SDISILLocked = (uint)332,
			SDILockingStates_SDIUDLActiveLocked = (uint)333,
			SDILockingStates_SDICustodyTransferActive = (uint)334,
			/// <summary>
			/// SDISoftwareLocked is labeled Temporarily locked and SDIUDLActiveLocked is labeled
			/// Up-/download active; both labels come from the resource keys, not from these names.
			/// </summary>
			SDILockingStates_SDISoftwareLocked = (uint)335,
			/// <summary>
			/// None breaks the 331–337 run, so a numeric range check over 331 to 337 leaves this
			/// entry out.
			/// </summary>
			SDILockingStates_SDINone = (uint)32989,
			SDILockingStates_SDIWHGLocked = (uint)336,
			SDILockingStates_SDIFDALocked = (uint)337
		}
		public EnumItemsList GetList()
		{
			// Positions 6 and 7 hold 336 and 337, which are declared after None, so the list order
			// differs from numeric order.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 331u, new LocalizedString("DeviceModelResources","HardwareLocked","09fd375c-6680-201d-2f56-4f3243452176","Hardware locked","no description available", new object[]
				{

				})),
				new EnumListItem(1, 332u, new LocalizedString("DeviceModelResources","SILLocked","19194c37-40f0-b6ac-c20a-f7bec7bda35e","SIL locked","no description available", new object[]
				{

				})),
				new EnumListItem(2, 333u, new LocalizedString("DeviceModelResources","UpDownloadActive","847a383d-2055-222c-2d8a-5a10253b37e0","Up-/download active","no description available", new object[]
				{

				})),
				new EnumListItem(3, 334u, new LocalizedString("DeviceModelResources","CustodyTransferActive","8e58a2e5-d2f4-8e4e-77e2-e2abb74c37cb","Custody transfer active","no description available", new object[]
				{

				})),
				new EnumListItem(4, 335u, new LocalizedString("DeviceModelResources","TemporarilyLocked","6e6e4665-6688-310c-3c73-4c48244f20e1","Temporarily locked","no description available", new object[]
				{

				})),
				new EnumListItem(5, 32989u, new LocalizedString("DeviceModelResources","None","a9b5dbf7-fd0a-a697-c613-f85f74745712","None","no description available", new object[]
				{

				})),
				new EnumListItem(6, 336u, new LocalizedString("DeviceModelResources","WHGLocked","19195036-3bf0-b6ac-c20a-f7becbbc9e5e","WHG locked","no description available", new object[]
				{

				})),
				new EnumListItem(7, 337u, new LocalizedString("DeviceModelResources","FDALocked","19193f32-35f0-b6ac-c20a-f7bebab8985e","FDA locked","no description available", new object[]
				{

				}))
			});
			return enumItemsList;
		}
	}
}
