/*
 * Supplies an Equal/Not equal choice with codes 3029 and 3030, and is the only provider here that
 * attaches an image to each entry. GetList passes a LocalizedImage from the ImageResources set as
 * a fourth argument, a green check file for Equal and a warning file for Not equal, so renaming
 * either image file means updating these names.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class EqualNotEqual_ENUM16 : IEDDEnumerationListProvider
    {
				public enum EqualNotEqual_ENUM16_List : uint
        {						
            EqualNotEqual_Equal = 3029u,
            EqualNotEqual_NotEqual = 3030u,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					3029u,
					new LocalizedString("DeviceModelResources", "Equal", "b5aecadb-22b5-537a-726f-4a8294816794", "Equal", "no description available", new object[0]),
					new LocalizedImage("ImageResources", "Equal_GreenCheck.png")
				),
				new EnumListItem(
					1,
					3030u,
					new LocalizedString("DeviceModelResources", "NotEqual", "cbcac5c5-0fb8-c7bf-e3e4-abf792804b99", "Not equal", "no description available", new object[0]),
					new LocalizedImage("ImageResources", "warning.gif")
				)
            });
            return enumList;
        }
    }
}
