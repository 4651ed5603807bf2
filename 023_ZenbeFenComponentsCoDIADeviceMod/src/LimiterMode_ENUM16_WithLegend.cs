/*
 * Offers four limiter modes, Off, low limit, high limit and both, with English texts lettered (a)
 * to (d) and keys that start with Legend_ plus that letter. GetList returns a new list on each
 * call, and the nested enum names the same four numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class LimiterMode_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_Off", "b6c7ce6e-ba7e-5076-665f-449866898394", "(a)\u00A0Off", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33193, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_LowLimit", "b3d0dfba-24eb-b9ea-665f-449863929494", "(b)\u00A0Low limit", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33192, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_HighLimit", "c6a9d1d5-23ca-b9e3-cfd3-44985f8c849d", "(c)\u00A0High limit", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33212, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit", "3e3245cd-07ed-c7b7-d4c3-8c02cafae0e6", "(d)\u00A0Low and High Limit", "no description available"))
                                                                      });
      }

      public enum LimiterMode_ENUM16_WithLegend_List : uint {
         LimiterMode_Off = 33004,
         LimiterMode_Low = 33193,
         LimiterMode_High = 33192,
         LimiterMode_LowHigh = 33212
      }
   }
}
