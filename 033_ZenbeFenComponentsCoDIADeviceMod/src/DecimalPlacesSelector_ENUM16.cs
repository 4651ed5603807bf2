/*
 * Lists how many decimal places to show, from none to four, as an enumeration list. The nested
 * enum and GetList carry the same five values in the same order with localized text.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values run consecutively from 33132, one step per added decimal place. Value minus
        /// 33132 therefore equals both the list index and the number of decimals. For example,
        /// DecimalPlacesSelector_X_XX is 33134, at index 2, with two places.
        /// </summary>
        public enum  DecimalPlacesSelector_ENUM16_List : uint 
       {
      		 	DecimalPlacesSelector_X =  	33132, 
      		 	DecimalPlacesSelector_X_X =  	33133, 
      		 	DecimalPlacesSelector_X_XX =  	33134, 
      		 	DecimalPlacesSelector_X_XXX =  	33135, 
      		 	DecimalPlacesSelector_X_XXXX =  	33136 
       };

        public EnumItemsList GetList()
        {
            // The text mirrors each pattern with a dot, for example "x.xxx" for index 3. Each key
            // spells the same pattern with an underscore instead.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, (uint)	33132, new LocalizedString("DeviceModelResources", "x", "f3f8fde5-e8ea-bd43-6795-a53e746d4e43", "x", "-")),
				new EnumListItem(1, (uint)	33133, new LocalizedString("DeviceModelResources", "x_x", "f3f8fde5-e8ea-9da2-dff4-1e3e746d4e43", "x.x", "-")),
				new EnumListItem(2, (uint)	33134, new LocalizedString("DeviceModelResources", "x_xx", "f3f8fde5-e8ea-9d9b-c60e-05b6ec6d4e43", "x.xx", "-")),
				new EnumListItem(3, (uint)	33135, new LocalizedString("DeviceModelResources", "x_xxx", "f3f8fde5-e8ea-9d9b-bff4-1e9dece5c643", "x.xxx", "-")),
				new EnumListItem(4, (uint)	33136, new LocalizedString("DeviceModelResources", "x_xxxx", "6cf8fde5-e8ea-9d9b-bfed-05b6d3e5c6bb", "x.xxxx", "-"))
            });
        }
    }
}
