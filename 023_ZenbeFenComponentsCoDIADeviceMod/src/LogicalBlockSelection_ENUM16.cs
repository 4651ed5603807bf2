/*
 * Offers AND and OR as the two choices for a logical block selection. GetList returns a fresh
 * two-entry EnumItemsList, and the nested enum names the numbers 32800 and 33015.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class LogicalBlockSelection_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32800, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AND", "aaa2d2ad-15c9-507b-6654-5a9c86807870", "AND", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33015, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OR", "aebdc2be-c685-507b-6654-5a9c8680787e", "OR", "-"))
                                                                      });
      }

      /// <summary>
      /// Positions 0 and 1 in the list carry 32800 and 33015 in the same order as these members, so
      /// either side can be used to find the other.
      /// </summary>
      public enum LogicalBlockSelection_ENUM16_List : uint {
         LogicalBlockSelection_AND = 32800,
         LogicalBlockSelection_OR = 33015
      }
   }
}
