/*
 * Lists eight choices for the DC range of the upper medium: an "Unknown" entry and seven ranges
 * from 1.4 up to above 15. A nested enum names the same values, and each GetList call returns a
 * new list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SILUpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// The ranges appear in ascending order, but the 1.6 to 1.9 range holds value 86 at
			// position 2, while 81 to 85 follow at positions 3 to 7. Neither sorting by value nor
			// a fixed offset from the index reproduces the display order. The keys encode the
			// bounds times ten: for example, UpperMediumRange_25_40 shows "DC 2.5 ... 4" and
			// UpperMediumRange_gt_150 shows "DC > 15".
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[8]
			{
				new EnumListItem(0, 79U, new LocalizedString("DeviceModelResources", "Unknown", "608dcd9c-e481-8088-2c23-375f6074e616", "Unknown", "no description available", new object[0])),
				new EnumListItem(1, 80U, new LocalizedString("DeviceModelResources", "UpperMediumRange_14_16", "b5d904f5-1a95-6e7e-95a2-677ab2a40d6c", "DC 1.4 ... 1.6", "no description available", new object[0])),
				new EnumListItem(2, 86U, new LocalizedString("DeviceModelResources", "UpperMediumRange_16_19", "b5d906f5-1a98-6e7e-95a2-677cb2a4106c", "DC 1.6 ... 1.9", "no description available", new object[0])),
				new EnumListItem(3, 81U, new LocalizedString("DeviceModelResources", "UpperMediumRange_19_25", "b5d909f5-1b94-6e7e-95a2-677fb2a50c6c", "DC 1.9 ... 2.5", "no description available", new object[0])),
				new EnumListItem(4, 82U, new LocalizedString("DeviceModelResources", "UpperMediumRange_25_40", "b5da05f5-1d8f-6e7e-95a2-687bb2a7076c", "DC 2.5 ... 4", "no description available", new object[0])),
				new EnumListItem(5, 83U, new LocalizedString("DeviceModelResources", "UpperMediumRange_40_70", "b5dc00f5-208f-6e7e-95a2-6a76b2aa076c", "DC 4 ... 7", "no description available", new object[0])),
				new EnumListItem(6, 84U, new LocalizedString("DeviceModelResources", "UpperMediumRange_70_150", "c5ec07d1-3bb5-8baf-9096-7591a397133f", "DC 7 ... 15", "no description available", new object[0])),
				new EnumListItem(7, 85U, new LocalizedString("DeviceModelResources", "UpperMediumRange_gt_150", "c5ec3716-3bb5-8baf-9096-a5d5a397133f", "DC > 15", "no description available", new object[0]))
			});

			return enumItemsList;
		}

		public enum SILUpperMediumFixDCRange_ENUM16_List : uint
		{
			SILUpperMediumFixDCRange_SILUpperMediumRangeUnknown = 79U,
			SILUpperMediumFixDCRange_SILUpperMediumRange_14_16 = 80U,
			/// <summary>
			/// 86 sits outside the numeric sequence, between 80 and 81, matching its place in the
			/// list above.
			/// </summary>
			SILUpperMediumFixDCRange_SILUpperMediumRange_16_19 = 86U,
			SILUpperMediumFixDCRange_SILUpperMediumRange_19_25 = 81U,
			SILUpperMediumFixDCRange_SILUpperMediumRange_25_40 = 82U,
			SILUpperMediumFixDCRange_SILUpperMediumRange_40_70 = 83U,
			SILUpperMediumFixDCRange_SILUpperMediumRange_70_150 = 84U,
			SILUpperMediumFixDCRange_SILUpperMediumRange_gt_150 = 85U,
		}
	}
}
