/*
 * Offers three message selections, alarm, alarm or warning, and warning, with texts lettered (a)
 * to (c) and keys that start with Legend_. GetList returns a new list on every call, and the
 * nested enum names the three numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class MessageSelector_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32901, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_Alarm", "bcc5dce7-0013-bbf3-cd9d-8213e7f0f087", "(a)\u00A0Alarm", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32902, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "ef303353-9929-374a-0f01-2683595b52e6", "(b)\u00A0Alarm or warning", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32993, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_Warning", "263444e7-1608-ccef-c9ac-a806dddff5f5", "(c)\u00A0Warning", "no description available"))
                                                                      });
      }

      public enum MessageSelector_ENUM16_WithLegend_List : uint {
         /// <summary>
         /// The members read OnlyAlarm, AlarmAndWarning and OnlyWarning, while the second entry's
         /// text says Alarm or warning; 32902 is the value they share.
         /// </summary>
         MessageSelector_OnlyAlarm = 32901,
         MessageSelector_AlarmAndWarning = 32902,
         MessageSelector_OnlyWarning = 32993
      }
   }
}
