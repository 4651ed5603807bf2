/*
 * Supplies the comparison results an EDD enumeration offers, each item pairing a list position
 * with a 16-bit code and a localized label from the DeviceModelResources set. A nested enum
 * repeats the same codes so code can test a raw value by name. GetList builds a new EnumItemsList
 * on every call, so each caller gets its own instance.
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
	public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Positions run 0 to 5 in list order, but the codes do not follow that order. The code is
		/// what ties an item to a member of ResultOfComparison_ENUM16_List: for example, position 3
		/// carries 0x8056, the value of ResultOfComparison_DisplayDataDefect.
		/// </summary>
		public EnumItemsList GetList()
		{
			var ret = new EnumItemsList(
				new EnumListItem(0,0x80a6,new LocalizedString("DeviceModelResources","SettingsIdentical","5c7d6c3f-553c-280e-1461-1f293d51251d","Settings identical","-")),
				new EnumListItem(1,0x80e2,new LocalizedString("DeviceModelResources","SettingsNotIdentical","d1dcb49e-bcba-2942-f15f-fa2f5b342c24","Settings not identical","-")),
				new EnumListItem(2,0x80d9,new LocalizedString("DeviceModelResources","NoBackupAvailable","ccccc389-561c-2107-1670-28fe4a5c322b","No backup available","-")),
				new EnumListItem(3,0x8056,new LocalizedString("DeviceModelResources","BackupSettingsCorrupt","afd7cca2-bd87-8887-85cc-84b427363e33","Backup settings corrupt","-")),
				new EnumListItem(4,0x8189,new LocalizedString("DeviceModelResources","CheckNotDone","5c683b3e-4c32-2413-1467-d930552bd3cb","Check not done","no description available")),
				new EnumListItem(5,0x035e,new LocalizedString("DeviceModelResources","DatasetIncompatible","d0d19ea3-c036-3228-253e-26165658372b","Dataset incompatible","no description available"))			);	    
			return ret;
		}

		/// <summary>
		/// Members match list items by value, not by name: ResultOfComparison_NoDisplaydata holds
		/// 0x80d9, the code of the item keyed NoBackupAvailable.
		/// </summary>
		public enum ResultOfComparison_ENUM16_List : uint
		{
			ResultOfComparison_Identical = 0x80a6,
			ResultOfComparison_NotIdentical = 0x80e2,
			ResultOfComparison_NoDisplaydata = 0x80d9,
			ResultOfComparison_DisplayDataDefect = 0x8056,
			ResultOfComparison_CheckNotDone = 0x8189,
			ResultOfComparison_Incompatible = 0x035e,
		}
	}
}
