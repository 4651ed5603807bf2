/*
 * Offers a single fixed choice for a last-page setting. GetList returns an EnumItemsList with one
 * item: code 2062 from the nested LastPage_ENUM16_List and the label "Select in toolbar".
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class LastPage_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{
      IEnumListItem[] listItems = new IEnumListItem[1]; 
      // The resource key LastPageBackupHDD differs from the member name; the displayed text is
      // "Select in toolbar".
      listItems[0] = new EnumListItem(0, (uint) LastPage_ENUM16_List.LastPage_LastPageBackupSelectInToolbar, new LocalizedString("DeviceModelResources", "LastPageBackupHDD", "a48a9c72-952a-0e40-384d-ec7221490b5f", "Select in toolbar", "no description available", new object[0]));
      EnumItemsList list = new EnumItemsList(listItems);
			return list;
		}	
  
		public enum LastPage_ENUM16_List : uint
		{
			LastPage_LastPageBackupSelectInToolbar = 2062
		}
	}
}
