/*
 * Supplies the locking-state choices. GetList builds eight items, each with a position 0 to 7, a
 * code from the nested SDILockingStates_ENUM16_List enum and a localized label. It returns a new
 * EnumItemsList per call and shares no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class SDILockingStates_ENUM16: IEDDEnumerationListProvider
    {
		/// <summary>
		/// Enumeration list resolver
		/// </summary>
		/// <returns>List of EnumItems</returns>
		public EnumItemsList GetList()
		{
			// Positions follow array order rather than code order: SDILockingStates_SDINone sits
			// at position 5, between SoftwareLocked (335) and WHGLocked (336). Label keys drop the
			// enum prefix and sometimes change the wording; for example, SDISoftwareLocked uses
			// "TemporarilyLocked" and SDIUDLActiveLocked uses "UpDownloadActive".
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "f23e556e-7a53-212f-393d-6142481f718a", "Hardware locked", "no description available")),
				new EnumListItem(1, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "0e533048-eae9-b0c2-ece5-edc6c0a1599a", "SIL locked", "no description available")),
				new EnumListItem(2, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked, new LocalizedString("DeviceModelResources", "UpDownloadActive", "6f3f3628-4f55-302d-6d48-3f243e35db06", "Up-/download active", "no description available")),
				new EnumListItem(3, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "4da9deda-eec1-5277-c5d0-dab64f35c610", "Custody transfer active", "no description available")),
				new EnumListItem(4, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "634d5e6e-8264-103c-563a-7723521edcef", "Temporarily locked", "no description available")),
				new EnumListItem(5, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDINone, new LocalizedString("DeviceModelResources", "None", "aae2f006-04d9-9bc6-f5e6-8e7377550d2b", "None", "no description available")),
				new EnumListItem(6, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "0e572f43-eae9-b0c2-ece5-edcabf9c599a", "WHG locked", "no description available")),
				new EnumListItem(7, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "0e462b3d-eae9-b0c2-ece5-edb9bb96599a", "FDA locked", "no description available"))
			};
			return new EnumItemsList(items);
		}

		/// <summary>
		/// Seven codes run consecutively from 331 to 337 in item order. SDINone sits outside that
		/// run at 32989, so a test for the range 331 to 337 matches every member except SDINone.
		/// </summary>
		public enum SDILockingStates_ENUM16_List : uint
		{
			SDILockingStates_SDIHardwareLocked = 331u,
			SDILockingStates_SDISILLocked = 332u,
			SDILockingStates_SDIUDLActiveLocked = 333u,
			SDILockingStates_SDICustodyTransferActive = 334u,
			SDILockingStates_SDISoftwareLocked = 335u,
			/// <summary>
			/// Declared between 335 and 336 to match its item position 5, not its value.
			/// </summary>
			SDILockingStates_SDINone = 32989u,
			SDILockingStates_SDIWHGLocked = 336u,
			SDILockingStates_SDIFDALocked = 337u
		}
	}
}
