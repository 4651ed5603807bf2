/*
 * Provides a measurement mode list with one entry, Level, whose value is 32949. GetList returns a
 * new list on each call, and the nested enum names that single number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class MeasurementMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32949, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelX", "eccdd7e9-01a1-4f74-603e-41a386908974", "Level ", "-"))
                                                                      });
      }

      public enum MeasurementMode_ENUM16_List : uint {
         /// <summary>
         /// 32949 is also the Level linearized entry of LimitCheckSelector_ENUM16.
         /// </summary>
         MeasurementMode_Level = 32949
      }
   }
}
