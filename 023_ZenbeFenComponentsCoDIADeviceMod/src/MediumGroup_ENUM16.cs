/*
 * Offers two medium groups, Others and water based with a DC of 4 or more. GetList returns a fresh
 * two-entry list, and the nested enum names 256 and 316.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class MediumGroup_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OthersForMediumGroup", "4e2c5014-8f28-0639-4a42-f506d1dcf9dd", "Others", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 316, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "511c5143-6061-f868-0025-e9587123fb90", "Water based (DC >= 4)", "no description available"))
                                                                      });
      }

      public enum MediumGroup_ENUM16_List : uint {
         /// <summary>
         /// The member name mentions 1_9, while the list key is OthersForMediumGroup and the text
         /// is Others; all of them belong to 256, which is the number code should compare.
         /// </summary>
         MediumGroup_OtherDcGreater1_9 = 256,
         MediumGroup_WaterBasedDcGreater4 = 316
      }
   }
}
