/*
 * Offers one choice for ENUM8_LINTYPE_Enumerated8 through GetList: raw value 0, labelled as no
 * linearisation.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Meta;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <Summary>
    /// 
    /// EDD Identifier: 	"ENUM8_LINTYPE_Enumerated8"
    /// </Summary>
    public class ENUM8_LINTYPE_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The list holds a single entry, so any raw value other than 0 has no label in it.
            var list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)ENUM8_LINTYPE_Enumerated8_List.E_NO_LIN,	new LocalizedString("DeviceModelResources", "NoLinearisation",  "58856555-826d-4080-ba2f-0da08a66c7b8",  "No Linearisation"))
            });
            return list;
        }

        public enum ENUM8_LINTYPE_Enumerated8_List : uint
        {
        	E_NO_LIN	= 0        }
    }
}
