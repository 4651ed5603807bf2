/*
 * Supplies the Good, Uncertain and Bad status qualities an EDD enumeration offers. Each has a list
 * position, a code and a localized label, and a nested enum repeats the codes. Every code fits in
 * eight bits even though the enum is backed by uint.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

/*/---------------------------------------------------------------\
|   This object represents an enumeration of the EDD. 
\---------------------------------------------------------------/*/
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public class StatusQualityGoUnBa_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			var ret = new EnumItemsList(
				new EnumListItem(0,0x0080,new LocalizedString("DeviceModelResources","GoodLangNeutral","5c326728-3b36-0e41-0c59-40372a674d03","Good","no description available")),
				new EnumListItem(1,0x0040,new LocalizedString("DeviceModelResources","Uncertain","6f5f5922-4549-0241-0870-4d36255d4e97","Uncertain","no description available")),
				new EnumListItem(2,0x0000,new LocalizedString("DeviceModelResources","Bad","3f4c5cb8-d6e9-acd2-a40b-dac1b0e6e091","Bad","no description available"))			);	    
			return ret;
		}

		/// <summary>
		/// StatusQualityGoUnBa_StatusBad is 0x0000, so a zero or default value of this enum reads
		/// as Bad rather than as an unset state.
		/// </summary>
		public enum StatusQualityGoUnBa_ENUM8_List : uint
		{
			StatusQualityGoUnBa_StatusGood = 0x0080,
			StatusQualityGoUnBa_StatusUncertain = 0x0040,
			StatusQualityGoUnBa_StatusBad = 0x0000,
		}
	}
}
