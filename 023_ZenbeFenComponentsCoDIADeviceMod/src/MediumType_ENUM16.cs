/*
 * Chooses between Liquid and Solid as the medium type. GetList returns a new two-entry
 * EnumItemsList, and the nested enum names the numbers 32957 and 33080.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class MediumType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32957, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Liquid", "f7626968-a79b-5c84-6a56-3b7c80959a80", "Liquid", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33080, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Solid", "03ced2cc-aea1-5778-6538-48a58088846a", "Solid", "-"))
                                                                      });
      }

      public enum MediumType_ENUM16_List : uint {
         MediumType_Liquid = 32957,
         /// <summary>
         /// The member is named SolidFluid, but its number 33080 matches the entry keyed Solid;
         /// entries and members are paired by that number.
         /// </summary>
         MediumType_SolidFluid = 33080
      }
   }
}
