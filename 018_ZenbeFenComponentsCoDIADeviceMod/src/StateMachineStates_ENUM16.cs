/*
 * Supplies the three states an EDD enumeration offers, Ok, Busy and Not ok. Each gets a list
 * position, a 16-bit code and a localized label, and a nested enum holds the same codes.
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
	public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			var ret = new EnumItemsList(
				new EnumListItem(0,0x80ed,new LocalizedString("DeviceModelResources","Ok","ee0aeee9-d4d9-9497-a2ef-6c4b7376565f","Ok","-")),
				new EnumListItem(1,0x81da,new LocalizedString("DeviceModelResources","Busy","ee0aeee9-d4cc-beab-cce3-aec0e6ef565f","Busy","no description available")),
				new EnumListItem(2,0x80e3,new LocalizedString("DeviceModelResources","NotOK","ee0aeee9-d4d8-b8ac-a2cf-cb99e2eaa5aa","Not ok","-"))			);	    
			return ret;
		}

		/// <summary>
		/// Compare raw values against these members, never against positions:
		/// StateMachineStates_Busy is 0x81da while its list position is 1, and no member is zero.
		/// </summary>
		public enum StateMachineStates_ENUM16_List : uint
		{
			StateMachineStates_OK = 0x80ed,
			StateMachineStates_Busy = 0x81da,
			StateMachineStates_NotOK = 0x80e3,
		}
	}
}
