/*
 * Describes the CIValuePercentSelector_ENUM16 EDD enumeration. GetList maps each raw Value to a
 * DisplayValue code and a localized label naming a percent quantity. The nested enum repeats those
 * DisplayValue codes under symbolic names. The list entries and the enum members match only by
 * number, so a code changed in one place must be changed in the other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.CIValuePercentSelector_ENUM16 class to describe an EDD Enum: CIValuePercentSelector_ENUM16
	/// </summary>
	public class CIValuePercentSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum CIValuePercentSelector_ENUM16
		/// </summary>
		public EnumItemsList GetList()
		{
			// Value 0 is None with DisplayValue 32989, the same code used by the None entries of
			// CIProtocolVariant_ENUM16 and CommissioningMode_ENUM16. Values 1–4 pick the percent
			// sources. For example, Value 2 yields 2224, labelled "Tank ullage %".
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						32989 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "None", "c0c6e5d4-20ee-ced0-cb54-2b85838a9f87", "None", "no description available")),
					new EnumListItem(1 /* Value*/,
						513 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "LevelPercentValue", "78fe4d21-9267-2a41-1a1f-0c5d3f5a805c", "Tank level %", "no description available")),
					new EnumListItem(2 /* Value*/,
						2224 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "TankUllagePercentage", "9462999a-fd62-2d36-2d0c-f5484c627161", "Tank ullage %", "no description available")),
					new EnumListItem(3 /* Value*/,
						1816 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "AIOB13ValuePercent", "8b65765e-6f39-f102-321b-e7605b3e6a68", "AIO B1-3 value %", "no description available")),
					new EnumListItem(4 /* Value*/,
						1817 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "AIOC13ValuePercent", "8b65765f-6f3a-f102-321b-e7605b3e6a68", "AIO C1-3 value %", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum CIValuePercentSelector_ENUM16
		/// </summary>
		public enum CIValuePercentSelector_ENUM16_List : uint
		{
			CIValuePercentSelector_None = 32989u,
			CIValuePercentSelector_TB_LevelPercent = 513u,
			CIValuePercentSelector_TB_UllagePercent = 2224u,
			/// <summary>
			/// The two AIO members differ by one in DisplayValue (1816, 1817) and belong to raw
			/// Values 3 and 4. Their default labels read "AIO B1-3 value %" and "AIO C1-3 value %".
			/// </summary>
			CIValuePercentSelector_AIO1_ValuePercent = 1816u,
			CIValuePercentSelector_AIO2_ValuePercent = 1817u,
		}
	}
}
