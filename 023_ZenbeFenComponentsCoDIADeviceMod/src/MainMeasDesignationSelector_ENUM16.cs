/*
 * Lets the main measurement designation be either the device tag or a free text. GetList returns a
 * new two-entry list, and the nested enum names the numbers 32851 and 32855.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class MainMeasDesignationSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32851, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "56214252-8932-204e-debe-acf7d0c8e8cd", "Device tag", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32855, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FreeText", "45105163-8324-3549-4b1c-0e952ad3eeee", "Free text", "-"))
                                                                      });
      }

      public enum MainMeasDesignationSelector_ENUM16_List : uint {
         MainMeasDesignationSelector_DeviceTag = 32851,
         /// <summary>
         /// This member is named DisplayFreeText while the list key is FreeText; both refer to
         /// 32855, and that number is what links them.
         /// </summary>
         MainMeasDesignationSelector_DisplayFreeText = 32855
      }
   }
}
