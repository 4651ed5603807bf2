/*
 * Builds the selectable locking states for a device parameter as a list of eight localized
 * entries. A nested enum gives each entry's numeric value a name. GetList creates a fresh list on
 * every call and keeps no state between calls. Each entry pairs a list position (0 to 7) with a
 * value. The nested enum values must match the second argument of the entries by hand, since
 * nothing in the code ties the two together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// The array size 8 must equal the number of initializers or the compiler rejects the
			// array. Values run from 331 to 337 except at position 5, "None", which carries 32989,
			// so no single offset converts a position into a value.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[8]
			{
				new EnumListItem(0, 331U, new LocalizedString("DeviceModelResources", "HardwareLocked", "d2164239-914b-1d30-3720-32716743909f", "Hardware locked", "no description available", new object[0])),
				new EnumListItem(1, 332U, new LocalizedString("DeviceModelResources", "SILLocked", "ed2b1d13-02e1-acc3-eac8-bef5dfc578af", "SIL locked", "no description available", new object[0])),
				new EnumListItem(2, 333U, new LocalizedString("DeviceModelResources", "UpDownloadActive", "4f1723f2-664d-2c2e-6b2b-10535d59fa1b", "Up-/download active", "no description available", new object[0])),
				new EnumListItem(3, 334U, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "2d81cba5-06b9-4e78-c3b3-abe56e59e525", "CT active - all parameters", "no description available", new object[0])),
				new EnumListItem(4, 335U, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "43254b39-995c-0c3d-541d-48527142fb05", "Temporarily locked", "no description available", new object[0])),
				new EnumListItem(5, 32989U, new LocalizedString("DeviceModelResources", "None", "8abaddd0-1bd1-97c7-f3c9-5fa296792c40", "None", "no description available", new object[0])),
				new EnumListItem(6, 336U, new LocalizedString("DeviceModelResources", "WHGLocked", "ed2f1c0e-02e1-acc3-eac8-bef9dec078af", "WHG locked", "no description available", new object[0])),
				new EnumListItem(7, 337U, new LocalizedString("DeviceModelResources", "FDALocked", "ed1e1808-02e1-acc3-eac8-bee8daba78af", "FDA locked", "no description available", new object[0]))
			});

			return enumItemsList;
		}

		public enum SDILockingStates_ENUM16_List : uint
		{
			SDILockingStates_SDIHardwareLocked = 331U,
			SDILockingStates_SDISILLocked = 332U,
			SDILockingStates_SDIUDLActiveLocked = 333U,
			SDILockingStates_SDICustodyTransferActive = 334U,
			/// <summary>
			/// Although this member is named software-locked, 335 is the entry whose text reads
			/// "Temporarily locked".
			/// </summary>
			SDILockingStates_SDISoftwareLocked = 335U,
			/// <summary>
			/// 32989 is also the "None" value in SpecialProcessCondition_ENUM16.
			/// </summary>
			SDILockingStates_SDINone = 32989U,
			SDILockingStates_SDIWHGLocked = 336U,
			SDILockingStates_SDIFDALocked = 337U,
		}
	}
}
