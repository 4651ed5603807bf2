/*
 * Lists the three history settings for targeting as an enumeration list. GetList builds a new
 * EnumItemsList of running number, enum code and localized label on every call. The first item's
 * enum member is named Static, but its label and key are History off / HistoryOff.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Implements the enumeration-provider interface with no state. Positions 0, 1 and 2 carry codes
/// 33090, 33069 and 32958, so the codes fall as the position rises. Code order is thus the reverse
/// of listing order. Each item passes the placeholder description.
/// </summary>
public class TargetingMode_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration action list.
        /// </summary>
        /// <returns></returns>
        public  EnumItemsList GetList()
        {
            //  Specifies an enum EnumList

            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)TargetingMode_ENUM16_List.TargetingMode_Static,new LocalizedString("DeviceModelResources","HistoryOff","fbcdc0ea-39e6-b0c8-755a-4da778737495","History off",@"no description available")),
                new EnumListItem(1,(uint)TargetingMode_ENUM16_List.TargetingMode_ShortTimeHistory,new LocalizedString("DeviceModelResources","ShortTimeHistory","360b2e60-a379-363b-bcd0-ba25ddd103fe","Short time history",@"no description available")),
                new EnumListItem(2,(uint)TargetingMode_ENUM16_List.TargetingMode_LongTimeHistory,new LocalizedString("DeviceModelResources","LongTimeHistory","5b403a57-a48a-a9a7-dfd5-a7e6e7eef6bc","Long time history",@"no description available"))
            });
        }

        /// <summary>
        /// Specifies an ENUM TargetingMode_ENUM16_List EnumList
        /// </summary>
        public enum TargetingMode_ENUM16_List : uint
        {
            /// <summary>
            /// History off
            /// </summary>
            TargetingMode_Static = 33090,
            /// <summary>
            /// Short time history
            /// </summary>
            TargetingMode_ShortTimeHistory = 33069,
            /// <summary>
            /// Long time history
            /// </summary>
            TargetingMode_LongTimeHistory = 32958,
        }
    }
}
