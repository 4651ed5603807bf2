/*
 * Supplies the two separation-character choices an EDD enumeration offers, pairing position 0 with
 * code 0x8101 and position 1 with code 0x8040, and mirrors those codes in a nested enum.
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
	public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The text given for each label is the character itself, "." for Point and "," for
			// Comma, while the keys spell the names out.
			var ret = new EnumItemsList(
				new EnumListItem(0,0x8101,new LocalizedString("DeviceModelResources","Point","5867722c-473a-2527-40ed-e7bfbad8b4cc",".","-")),
				new EnumListItem(1,0x8040,new LocalizedString("DeviceModelResources","Comma","5c665f2c-3a3a-2926-2ded-e7bfbad8a7cc",",","-"))			);	    
			return ret;
		}

		public enum SeparationCharacterSelector_ENUM16_List : uint
		{
			SeparationCharacterSelector_Point = 0x8101,
			SeparationCharacterSelector_Comma = 0x8040,
		}
	}
}
