/*
 * Supplies the eight selectable upper-medium DC ranges, each pairing a numeric code with a
 * localized label such as "DC 1.4 ... 1.6". The nested enum names the same codes for use in code.
 * GetList builds the list from a fixed array on each call and keeps no shared state, so the enum
 * and the list must be kept in step by hand.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Member values are the codes; GetList repeats them as literals, so renaming or
		/// renumbering a member here does not change the list.
		/// </summary>
		public enum UpperMediumFixDCRange_ENUM16_List : uint
		{
			UpperMediumFixDCRange_UpperMediumRangeUnknown	= 33282	,
			UpperMediumFixDCRange_UpperMediumRange_14_16	= 33275	,
			UpperMediumFixDCRange_UpperMediumRange_16_19	= 33276	,
			UpperMediumFixDCRange_UpperMediumRange_19_25	= 33277	,
			UpperMediumFixDCRange_UpperMediumRange_25_40	= 33278	,
			UpperMediumFixDCRange_UpperMediumRange_40_70	= 33279	,
			UpperMediumFixDCRange_UpperMediumRange_70_150	= 33280	,
			UpperMediumFixDCRange_UpperMediumRange_gt_150	= 33281	,
			}


		public EnumItemsList GetList()
		{
			// The array length must equal the number of items filled below; an extra slot would
			// stay null inside the returned list.
			IEnumListItem[] enumListItems = new IEnumListItem[8];

			// Unknown is placed first even though its code, 33282, is the highest, so list
			// position and code order differ: position 0 holds 33282 and position 1 holds 33275.
			enumListItems[0] =
				new EnumListItem(
					0,
					(uint) 33282,
					new LocalizedString("DeviceModelResources", @"Unknown", @"5d374d58-666f-2712-2825-0a7b605cc9d2", @"Unknown", "no description available")
				);

			enumListItems[1] =
				new EnumListItem(
					1,
					(uint) 33275,
					new LocalizedString("DeviceModelResources", @"UpperMediumRange_14_16", @"8d529f88-8cc5-7c5e-5e7e-3f8f4e523352", @"DC 1.4 ... 1.6", "no description available")
				);

			enumListItems[2] =
				new EnumListItem(
					2,
					(uint) 33276,
					new LocalizedString("DeviceModelResources", @"UpperMediumRange_16_19", @"8d549f88-8fc5-7c5e-607e-3f924e523352", @"DC 1.6 ... 1.9", "no description available")
				);

			enumListItems[3] =
				new EnumListItem(
					3,
					(uint) 33277,
					new LocalizedString("DeviceModelResources", @"UpperMediumRange_19_25", @"8d579f89-8bc5-7c5e-637e-408e4e523352", @"DC 1.9 ... 2.5", "no description available")
				);

			enumListItems[4] =
				new EnumListItem(
					4,
					(uint) 33278,
					new LocalizedString("DeviceModelResources", @"UpperMediumRange_25_40", @"8e539f8b-86c5-7c5f-5f7e-42894e523352", @"DC 2.5 ... 4", "no description available")
				);

			enumListItems[5] =
				new EnumListItem(
					5,
					(uint) 33279,
					new LocalizedString("DeviceModelResources", @"UpperMediumRange_40_70", @"904e9f8e-86c5-7c61-5a7e-45894e523352", @"DC 4 ... 7", "no description available")
				);

			enumListItems[6] =
				new EnumListItem(
					6,
					(uint) 33280,
					new LocalizedString("DeviceModelResources", @"UpperMediumRange_70_150", @"9b69907b-9298-8c71-615a-60af6b832e46", @"DC 7 ... 15", "no description available")
				);

			enumListItems[7] =
				new EnumListItem(
					7,
					(uint) 33281,
					new LocalizedString("DeviceModelResources", @"UpperMediumRange_gt_150", @"cbad907b-9298-8c71-919e-60af6b832e46", @"DC > 15", "no description available")
				);

			EnumItemsList list = new EnumItemsList(enumListItems);

			return list;
		}

		#endregion
	}
}
