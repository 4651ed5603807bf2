/*
 * Pairs seven single-bit flag values with localized texts and returns them as a BitEnumItemsList
 * through the IEDDBitEnumerationListProvider contract. The nested enum fixes each flag value.
 * GetList wraps each value, together with its position and a LocalizedString, into a
 * BitEnumListItem. The class has no fields, so GetList can be called any number of times and in
 * any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Summary description for typedBitEnumerationList.
	/// </summary>
	public class SWOptionEnabledOverview_BIT_ENUM32: IEDDBitEnumerationListProvider
	{
	   #region Enums

		/// <summary>
		/// This enum specifies all possible items of the enumeration list.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List: uint
		{
			/// <summary>
			/// Description: no description available
			/// </summary>
			SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			SWOptionEnabledOverview_SwOptionCurrentOutput = 2 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			SWOptionEnabledOverview_SwOptionPulseFrequencyStatusOutput = 4 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			SWOptionEnabledOverview_SwOptionPulseInput = 8 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			SWOptionEnabledOverview_SwOptionFluidTypeOthers = 16 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			SWOptionEnabledOverview_SwOption5Available = 32 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			SWOptionEnabledOverview_SwOption6Available = 64 
		}

		#endregion

		#region Methods

		/// <summary>
		/// Builds a new array and a new list on every call, and nothing is cached in the class.
		/// Each of the seven enum members appears exactly once in the array.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// The first argument of each item runs from 0 to 6 and equals the bit number of its
			// value: item k carries 2 to the power k, so item 3 holds 8 and item 6 holds 64. Only
			// the low seven of the 32 bits are named. For example, a word of 5 (1 + 4) has the
			// bits of items 0 and 2 set. A new flag needs a new enum member, the next index, the
			// next unused power of two and its own LocalizedString entry here, because the enum
			// alone does not reach the list.
			IBitEnumListItem[] enumItems = new IBitEnumListItem[]
				{
					new BitEnumListItem(0,(uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend,new LocalizedString("DeviceModelResources","ExtendedHistoROMAndTrend","3786b0ea-e5f3-8999-6863-22e7e1b5b9c2" ,"ExtendedHistoROMAndTrend", "no description available")),
					new BitEnumListItem(1,(uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionCurrentOutput,new LocalizedString("DeviceModelResources","SwOptionCurrentOutput","da72dfcd-0dfb-68ab-aa71-8de870616361" ,"SwOptionCurrentOutput", "no description available")),
					new BitEnumListItem(2,(uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionPulseFrequencyStatusOutput,new LocalizedString("DeviceModelResources","SwOptionPulseFrequencyStatusOutput","a02dc992-d1d7-e715-0b03-de522d2b2477" ,"SwOptionPulseFrequencyStatusOutput", "no description available")),
					new BitEnumListItem(3,(uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionPulseInput,new LocalizedString("DeviceModelResources","SwOptionPulseInput","eb49dbc7-f1fe-0953-3328-176858673c8b" ,"SwOptionPulseInput", "no description available")),
					new BitEnumListItem(4,(uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionFluidTypeOthers,new LocalizedString("DeviceModelResources","SwOptionFluidTypeOthers","f436b4e1-fadc-80cf-8e6d-65c6d6cab606" ,"SwOptionFluidTypeOthers", "no description available")),
					new BitEnumListItem(5,(uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available,new LocalizedString("DeviceModelResources","SwOption5Available","e163bfb9-e8ef-0953-330d-e2722b37696c" ,"SwOption5Available", "no description available")),
					new BitEnumListItem(6,(uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available,new LocalizedString("DeviceModelResources","SwOption6Available","e163bfb9-e8ef-0953-330e-e2722c37696c" ,"SwOption6Available", "no description available"))
				};

			// Wraps the seven items. The array is a local, so no other member of this class keeps
			// a reference to it.
			return new BitEnumItemsList(enumItems);
		}

		#endregion

	}
}
