/*
 * Offers two end-mapping choices, Adjustable 342 and LastMapValue 341. GetList turns them into a
 * two-entry localized list in enum declaration order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class EndMappingSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EndMappingSelection_ENUM16_List : uint
        {
            EndMappingSelection_Adjustable = 342,

            EndMappingSelection_LastMapValue = 341,


        }

        public EnumItemsList GetList()
        {     
            // Adjustable takes position 0 even though its code, 342, is higher than LastMapValue's
            // 341. The list follows declaration order, so reordering entries changes positions but
            // not codes.
            EnumItemsList _EndMappingSelection_ENUM16 = new EnumItemsList(new IEnumListItem[] 
               {
                   new EnumListItem(0,342, new LocalizedString("DeviceModelResources","Adjustable", "6539dfbe-230b-b5d1-b6b7-bd14cdc5ed00", "Adjustable", "no description available")),			   
		   new EnumListItem(1,341, new LocalizedString("DeviceModelResources","LastMapValue", "68042e3a-8c65-bce7-dab2-9f00cdd0d608", "Last map value", "no description available"))
                                   
                }
               );
            return _EndMappingSelection_ENUM16;
        }
    }

}
