/*
 * Supplies the four current output operating modes with legend-lettered labels and, unlike most
 * lists here, a written description for each entry. GetList maps positions 0 to 3 onto the values
 * of the nested uint enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public class CurrentOperatingMode_ENUM16_WithLegend : IEDDEnumerationListProvider
  {

    public enum CurrentOperatingMode_ENUM16_WithLegend_List : uint
    {
      /// <summary>
      /// The three 4-20 mA variants sit close together at 32778, 32780 and 32781, apart from
      /// FixedCurrent at 32904.
      /// </summary>
      CurrentOperatingMode_4_20_mA = 32778,
      CurrentOperatingMode_4_20_mA_NAMUR = 32780,
      CurrentOperatingMode_4_20_mA_US = 32781,
      CurrentOperatingMode_FixedCurrent = 32904
    };
    #region IEDDEnumerationListProvider members
    public EnumItemsList GetList()
    {
      // Letters follow position, from (a) at 0 to (d) at 3, each joined to its text by a no-break
      // space. Example: position 1 carries 32780, shows "(b) 4...20 mA NAMUR" and describes it as
      // the range according to the NAMUR specification. FixedCurrent, at position 3, is described
      // as used for HART.
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0,(System.UInt32)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_4_20_mA,
          new LocalizedString("DeviceModelResources","Legend_a_4_20_mA", "01274521-1cda-b3af-9894-c8e3e4a7d1ce",
          "(a)\u00A04...20 mA", "Current range from 4 to 20 mA")),
        new EnumListItem(1,(System.UInt32)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_4_20_mA_NAMUR,
        new LocalizedString("DeviceModelResources", "Legend_b_4_20_mA_NAMUR", "261a3714-7b0d-e30f-06d5-2832260f093c",
          "(b)\u00A04...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
        new EnumListItem(2,(System.UInt32)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_4_20_mA_US,
          new LocalizedString("DeviceModelResources","Legend_c_4_20_mA_US", "05270a10-7b48-f40f-ede7-c8e3e4c8c5fb",
          "(c)\u00A04...20 mA US", "Current range from 4 to 20 mA according to US specification")),
        new EnumListItem(3,(System.UInt32)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_FixedCurrent,
        new LocalizedString("DeviceModelResources","Legend_d_FixedCurrent", "45271e49-9452-2239-430c-117d665ad70b",
          "(d)\u00A0Fixed current", "Fixed current value (used for HART)"))
      });
      // Each call returns a newly built list.
      return list;
    }
    #endregion
  }
}
