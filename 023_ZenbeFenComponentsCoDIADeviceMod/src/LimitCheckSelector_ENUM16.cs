/*
 * Supplies the selectable options for a limit check selector as seven numbered entries. GetList
 * builds a new EnumItemsList on each call from an array whose entries pair a running position 0 to
 * 6, a number, and a LocalizedString made of the resource set DeviceModelResources, a key, an
 * identifier, English text and a description. The nested enum repeats the same seven numbers as
 * named uint members, so code can compare a value against a member instead of a literal.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class LimitCheckSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         // The list and the enum are linked only through the second argument, so a new option
         // needs both an entry here and an enum member with the same number; each list in these
         // files numbers its positions from 0 without gaps.
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "cebbd55c-c09e-5072-7560-52986689618a", "Off", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32949, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "50b4bbc1-3704-bcbe-dece-b7f9d5f1ebf5", "Level linearized", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32856, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "e0c3d2c1-20e2-b9e5-e9c1-c0fbc0e46e9f", "Distance ", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 211, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX", "52323235-6d7d-295b-382f-1d50bfeddf06", "Terminal voltage ", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32885, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "be9985ab-05d7-7e4a-523f-216e12694371", "Electronic temperature", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33044, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "c98aa19b-e7c7-924b-2d33-08683b6c1e5e", "Relative echo amplitude", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32937, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RingingDetectionArea", "c0a199a0-e4e6-a092-72aa-8dca38671b3a", "Area of incoupling", "-"))
                                                                      });
      }

      /// <summary>
      /// Pair members with entries by number rather than by name: 32937 belongs to the entry keyed
      /// RingingDetectionArea with text Area of incoupling, and 32949 to the one shown as Level
      /// linearized.
      /// </summary>
      public enum LimitCheckSelector_ENUM16_List : uint {
         LimitCheckSelector_Off = 33004,
         LimitCheckSelector_Level = 32949,
         LimitCheckSelector_Distance = 32856,
         LimitCheckSelector_TerminalVoltage = 211,
         LimitCheckSelector_ElectronicTemperature = 32885,
         LimitCheckSelector_RelativeEchoAmplitude = 33044,
         LimitCheckSelector_IntegralForRingingDetection = 32937
      }
   }
}
