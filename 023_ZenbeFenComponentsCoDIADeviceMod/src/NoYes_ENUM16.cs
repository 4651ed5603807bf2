/*
 * Provides a generic No/Yes choice. GetList returns a new two-entry EnumItemsList, and the nested
 * enum names 32979 for No and 33138 for Yes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class NoYes_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32979, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "89515278-5b32-ea0f-01f2-e52513221711", "No", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33138, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "7f656362-c0a5-ea0f-01f2-e5251322171c", "Yes", "-"))
                                                                      });
      }

      public enum NoYes_ENUM16_List : uint {
         /// <summary>
         /// Compare against these members rather than against 0 and 1. Those are only the first
         /// arguments of the entries, while the enum carries 32979 and 33138.
         /// </summary>
         NoYes_No = 32979,
         NoYes_Yes = 33138
      }
   }
}
