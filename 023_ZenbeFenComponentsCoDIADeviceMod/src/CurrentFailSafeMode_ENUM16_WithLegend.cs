/*
 * Supplies the five fail-safe choices for a current output, each label prefixed with a legend
 * letter. GetList maps positions 0 to 4 onto the scattered values of the nested uint enum, in
 * declaration order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
 public class CurrentFailSafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
  {

    /// <summary>
    /// Only the numbers of these members reach the list; the names serve as handles in code.
    /// </summary>
    public enum CurrentFailSafeMode_ENUM16_WithLegend_List : uint
    {
      CurrentFailSafeMode_Min = 32972,
      CurrentFailSafeMode_Max = 32962,
      CurrentFailSafeMode_Hold = 32928,
      CurrentFailSafeMode_ActualValue = 32790,
      CurrentFailSafeMode_DefinedValue = 32845
    };
    #region IEDDEnumerationListProvider members
    public EnumItemsList GetList()
    {
      // Letters follow position, from (a) at 0 to (e) at 4, with a no-break space before the text.
      // Hold, value 32928, is shown as "(c) Last valid value" under the key
      // Legend_c_LastValidValue, so the label and the enum name differ. Min and Max keep their
      // trailing periods in the text, and every description is "-".
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0,(System.UInt32)CurrentFailSafeMode_ENUM16_WithLegend_List.CurrentFailSafeMode_Min,
          new LocalizedString("DeviceModelResources","Legend_a_Min", "c5c1d1d4-fbfc-bfd3-9bc0-bea37f608b9e",
          "(a)\u00A0Min.", "-")),
        new EnumListItem(1,(System.UInt32)CurrentFailSafeMode_ENUM16_WithLegend_List.CurrentFailSafeMode_Max,
        new LocalizedString("DeviceModelResources","Legend_b_Max", "c5c1d1d4-fbf4-c9d3-9bb8-c8a37f608b9e",
          "(b)\u00A0Max.", "-")),
        new EnumListItem(2,(System.UInt32)CurrentFailSafeMode_ENUM16_WithLegend_List.CurrentFailSafeMode_Hold,
          new LocalizedString("DeviceModelResources","Legend_c_LastValidValue", "2f262836-6378-23d8-ada3-b117f3b6ec0b",
          "(c)\u00A0Last valid value", "-")),
        new EnumListItem(3,(System.UInt32)CurrentFailSafeMode_ENUM16_WithLegend_List.CurrentFailSafeMode_ActualValue,
          new LocalizedString("DeviceModelResources","Legend_d_ActualValue", "0725464a-5163-1c4b-1c39-0c05ebd5f0fd",
          "(d)\u00A0Actual value", "-")),
        new EnumListItem(4,(System.UInt32)CurrentFailSafeMode_ENUM16_WithLegend_List.CurrentFailSafeMode_DefinedValue,
          new LocalizedString("DeviceModelResources","Legend_e_DefinedValue", "2506373b-5c67-1d42-131e-216f46cc0104",
          "(e)\u00A0Defined value", "-"))
      });
      // Each call hands back a freshly built list.
      return list;
    }
    #endregion
  }
}
