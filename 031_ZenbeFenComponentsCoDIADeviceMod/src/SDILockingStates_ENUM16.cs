/*
 * Names eight locking states, one of which is None, as a list of labelled entries and a matching
 * enum. GetList yields them in display order, and the nested enum lets code compare a state it
 * reads against named constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Seven of the values form the run 331 to 337. None uses 32989 and sits at index 5,
			// between 335 and 336, so a range check on 331 to 337 leaves None out.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 331, new LocalizedString("DeviceModelResources", "HardwareLocked", "db1a3e52-5a3f-4037-3b4f-3243452172b8", "Hardware locked", "no description available")),
				new EnumListItem(1, 332, new LocalizedString("DeviceModelResources", "SILLocked", "f62f192c-cad5-cfca-eef7-bec7bda35ac8", "SIL locked", "no description available")),
				new EnumListItem(2, 333, new LocalizedString("DeviceModelResources", "UpDownloadActive", "581b1f0c-2f41-4f35-6f5a-10253b37dc34", "Up-/download active", "no description available")),
				new EnumListItem(3, 334, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "3685c7be-cead-717f-c7e2-abb74c37c73e", "Cust. trans. active", "no description available")),
				new EnumListItem(4, 335, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "4c294752-6250-2f44-584c-48244f20dd1e", "Temporarily locked", "no description available")),
				new EnumListItem(5, 32989, new LocalizedString("DeviceModelResources", "None", "93bed9e9-e3c5-bace-f7f8-5f7474570e59", "None", "no description available")),
				new EnumListItem(6, 336, new LocalizedString("DeviceModelResources", "WHGLocked", "f6331827-cad5-cfca-eef7-becbbc9e5ac8", "WHG locked", "no description available")),
				new EnumListItem(7, 337, new LocalizedString("DeviceModelResources", "FDALocked", "f6221421-cad5-cfca-eef7-bebab8985ac8", "FDA locked", "no description available")),
			});
		}

		public enum SDILockingStates_ENUM16_List : uint
		{
			/// <summary>
			/// The state labelled TemporarilyLocked is SDISoftwareLocked here (335), and
			/// UpDownloadActive is SDIUDLActiveLocked (333), so pair entries by value.
			/// </summary>
			SDILockingStates_SDIHardwareLocked = 331,
			SDILockingStates_SDISILLocked = 332,
			SDILockingStates_SDIUDLActiveLocked = 333,
			SDILockingStates_SDICustodyTransferActive = 334,
			SDILockingStates_SDISoftwareLocked = 335,
			SDILockingStates_SDINone = 32989,
			SDILockingStates_SDIWHGLocked = 336,
			SDILockingStates_SDIFDALocked = 337,
		}
	}
}
