/*
 * Offers five layouts for the main measurement display, from one value at maximum size up to four
 * values. The texts are lettered (a) to (e) and the keys start with Legend_. GetList builds a new
 * EnumItemsList on each call, and the nested enum names the five numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class MainMeasFormatSelection_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         // The numbers do not follow list order: position 0 carries 32771 and position 1 carries
         // 32770, so look entries up by value, not by sorting.
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32771, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "ce52a75d-9361-f418-f821-146a532c5247", "(a)\u00A01 value, max. size", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32770, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "9042acb0-14cf-23f2-d916-116c782c3f5c", "(b)\u00A01 bargraph + 1 value", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32773, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_2Values", "1fda3a4f-a367-37c1-98b4-9e0506ca00f1", "(c)\u00A02 values", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32776, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "854facb7-c4cb-252e-0e1a-ea66783265f5", "(d)\u00A01 value large + 2 values", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32783, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_e_4Values", "21da3a4f-a367-37c1-9ab4-9e0506ca00f1", "(e)\u00A04 values", "-"))
                                                                      });
      }

      public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint {
         MainMeasFormatSelection_1ValueMaxSize = 32771,
         MainMeasFormatSelection_1ValueBargraph = 32770,
         MainMeasFormatSelection_2Values = 32773,
         /// <summary>
         /// 32776 is the entry shown as one large value plus two values; its member name ends in
         /// 2Values1Big, and its description is no description available, where the other entries
         /// use a dash.
         /// </summary>
         MainMeasFormatSelection_2Values1Big = 32776,
         MainMeasFormatSelection_4Values = 32783
      }
   }
}
