/*
 * Offers a fixed input selector with a single choice, None, whose raw value 32989 is the same code
 * the fuller display input selector uses for None. GetList returns a one-entry list at index 0, so
 * no other stored value has an entry here.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
				public enum DisplayedFixInputSelector_ENUM16_List : uint
        {						
            DisplayedFixInputSelector_None = 32989u,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					32989u,
					new LocalizedString("DeviceModelResources", "None", "d1cecfe4-21da-87bc-f8ba-be0de6eebff0", "None", "-", new object[0])
				)
            });
            return enumList;
        }
    }
}
