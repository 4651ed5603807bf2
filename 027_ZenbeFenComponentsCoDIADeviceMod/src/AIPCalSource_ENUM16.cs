using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Variable AIPCalSource_ENUM16
    /// </summary>
    public class AIPCalSource_ENUM16 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum AIPCalSource_ENUM16_List : uint 
        {
            /// <summary>
            /// AIP is providing approximately 4mA current.
            /// </summary>
            AIPCalSource_AIP_4mASource = 2308,
            /// <summary>
            /// AIP is providing approximately 20mA current.
            /// </summary>
            AIPCalSource_AIP_20mASource = 2309,
            /// <summary>
            /// AIP is providing a resistance of  200 Ohms.
            /// </summary>
            AIPCalSource_AIP_200OhmResister = 2312,
            /// <summary>
            /// AIP is providing a resistance of 30 Ohms.
            /// </summary>
            AIPCalSource_AIP_30OhmResister = 2311,
            /// <summary>
            /// AIP is providing a resistance of 20 Ohms.
            /// </summary>
            AIPCalSource_AIP_20OhmResister = 2310,
            /// <summary>
            /// AIP is providing a resistance of 370 Ohms.
            /// </summary>
            AIPCalSource_AIP_370OhmResister = 2313,
            /// <summary>
            /// AIP is providing a resistance of 3K Ohms.
            /// </summary>
            AIPCalSource_AIP_3kOhmResister = 2314
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// The position index follows display order, not code order. For example, position 2
        	// holds 2312 (200 Ohm) while position 4 holds 2310 (20 Ohm). Any reordering must move
        	// the index, code and text of an item together.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						2308,
						new LocalizedString("DeviceModelResources", "4mASource", "04cadcce-f4fe-6dab-c0ba-6cec9763938b", "4 mA source")),
				    new EnumListItem(
						1,
						2309,
						new LocalizedString("DeviceModelResources", "20mASource", "07d9dad4-20c3-5cc5-9298-67c1d0b4dc85", "20 mA source")),
				    new EnumListItem(
						2,
						2312,
						new LocalizedString("DeviceModelResources", "200OhmResister", "4940544c-a86b-04ca-b077-287c70c7f9d5", "200 Ohm resistor")),
				    new EnumListItem(
						3,
						2311,
						new LocalizedString("DeviceModelResources", "30OhmResister", "604e5548-a7f6-9eb7-8475-48b4adcaf6db", "30 Ohm resistor")),
				    new EnumListItem(
						4,
						2310,
						new LocalizedString("DeviceModelResources", "20OhmResister", "604e5548-a7f6-9eb7-8375-47b4adcaf6db", "20 Ohm resistor")),
				    new EnumListItem(
						5,
						2313,
						new LocalizedString("DeviceModelResources", "370OhmResister", "4940544c-a86b-04ca-b078-308370c7f9d5", "370 Ohm resistor")),
				    new EnumListItem(
						6,
						2314,
						new LocalizedString("DeviceModelResources", "3kOhmResister", "604e5548-a7f6-9eb7-84b0-48efadcaf6db", "3 kOhm resistor"))
				});

            // The seven codes 2308 to 2314 each appear once, so a device value maps to at most one
            // item.
            return enumList;
        }
     }
}
