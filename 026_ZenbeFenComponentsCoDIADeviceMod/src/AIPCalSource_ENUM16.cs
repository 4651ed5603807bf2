/*
 * Names the AIP calibration-source codes and exposes them as a localized item list through
 * GetList. Each list entry carries its index, the raw code from the enum, and a resource key
 * spelled like the member name. The list order, and so every entry's position, comes from the enum
 * declaration order rather than from the size of the code.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class AIPCalSource_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 2308 to 2314 are each used once, but they are not declared in numeric order. For
        /// example, the 30 Ohm member is declared fourth and therefore sits at position 3, yet its
        /// code is 2311, while 2310 belongs to the 20 Ohm member at position 4.
        /// </summary>
        public enum AIPCalSource_ENUM16_List : uint
        {
            AIPCalSource_AIP_4mASource = 2308,
			AIPCalSource_AIP_20mASource = 2309,
			AIPCalSource_AIP_200OhmResister = 2312,
			AIPCalSource_AIP_30OhmResister = 2311,
			AIPCalSource_AIP_20OhmResister = 2310,
			AIPCalSource_AIP_370OhmResister = 2313,
			AIPCalSource_AIP_3kOhmResister = 2314,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    // The length must equal the seven assignments below.
		    IEnumListItem[] items = new IEnumListItem[7];
		 
		    items[0] = new EnumListItem(0, (uint)2308,	new LocalizedString("DeviceModelResources", "4mASource", "04cadcce-f4fe-6dab-c0ba-68ec9763938b", "4 mA source", "no description available", new object[] {}));
		    items[1] = new EnumListItem(1, (uint)2309,	new LocalizedString("DeviceModelResources", "20mASource", "07d9dad4-20c3-5cc5-9298-63c1d0b4dc85", "20 mA source", "no description available", new object[] {}));
		    // The resource keys keep the spelling of the enum member names, while the text passed
		    // after the id string reads "resistor".
		    items[2] = new EnumListItem(2, (uint)2312,	new LocalizedString("DeviceModelResources", "200OhmResister", "4940544c-a86b-04ca-b077-247c70c7f9d5", "200 Ohm resistor", "no description available", new object[] {}));
		    items[3] = new EnumListItem(3, (uint)2311,	new LocalizedString("DeviceModelResources", "30OhmResister", "604e5548-a7f6-9eb7-8475-44b4adcaf6db", "30 Ohm resistor", "no description available", new object[] {}));
		    items[4] = new EnumListItem(4, (uint)2310,	new LocalizedString("DeviceModelResources", "20OhmResister", "604e5548-a7f6-9eb7-8375-43b4adcaf6db", "20 Ohm resistor", "no description available", new object[] {}));
		    items[5] = new EnumListItem(5, (uint)2313,	new LocalizedString("DeviceModelResources", "370OhmResister", "4940544c-a86b-04ca-b078-2c8370c7f9d5", "370 Ohm resistor", "no description available", new object[] {}));
		    items[6] = new EnumListItem(6, (uint)2314,	new LocalizedString("DeviceModelResources", "3kOhmResister", "604e5548-a7f6-9eb7-84b0-44efadcaf6db", "3 kOhm resistor", "no description available", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
