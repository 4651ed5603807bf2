/*
 * Lists six filter choices keyed to how fast the liquid level changes: five speed bands from slow
 * to very fast, plus a no-filter or test setting. GetList rebuilds the EnumItemsList each time it
 * is called, and the nested enum gives each of the six numbers a name for code that reads or
 * writes the setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class LiquidSpeedRange_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         // The texts give each band limit both in metric units and in inches per minute, so a
         // changed limit has to be changed in both parts of the string.
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 719, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "31383438-763a-3255-55af-78100603eede", "Slow < 1cm (0.4in) /min", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 720, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "472c2243-7746-2328-352a-037b4ef6f6ef", "Medium < 10cm (4in) /min", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 728, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "b33d3837-6557-333d-3908-027a67513356", "Standard < 1m (40in) /min", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 721, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidSpeedFast", "31383438-7620-1c5d-4faf-78100603eede", "Fast < 2m (80in) /min", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 722, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "c33d3837-655a-244e-44ec-f28c82333357", "Very fast > 2m (80in) /min", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33442, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoFilter", "efc9c8bb-1dd9-c2e2-dab5-a0ac6981888a", "No filter / test", "no description available"))
                                                                      });
      }

      public enum LiquidSpeedRange_ENUM16_List : uint {
         LiquidSpeedRange_LiquidSpeedSlow = 719,
         LiquidSpeedRange_LiquidSpeedMedium = 720,
         /// <summary>
         /// List order is not numeric order: Standard sits at position 2 with 728, while Fast and
         /// Very fast at positions 3 and 4 carry 721 and 722, so sorting by value would move
         /// Standard last among the bands.
         /// </summary>
         LiquidSpeedRange_LiquidSpeedStandard = 728,
         LiquidSpeedRange_LiquidSpeedFast = 721,
         LiquidSpeedRange_LiquidSpeedVeryFast = 722,
         LiquidSpeedRange_NoFilter = 33442
      }
   }
}
