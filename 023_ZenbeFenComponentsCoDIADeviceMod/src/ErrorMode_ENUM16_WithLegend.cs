using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  /// <summary>
  /// Provides the error behaviour options with legend letters (a) to (d). The letters follow the
  /// list position, not the device code; for example (d) Alarm has code 32794, the lowest of the
  /// four codes.
  /// </summary>
  public class  ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Enumeration List ErrorMode_ENUM16_WithLegend_List
    /// </summary>
    public enum ErrorMode_ENUM16_WithLegend_List : uint
    {
      /// <summary>
      /// (a) Last valid value
      /// </summary>
      ErrorMode_Hold = 32928,
      /// <summary>
      /// (b) Ramp at echo lost
      /// </summary>
      ErrorMode_Ramp = 33177,
      /// <summary>
      /// (c) Value echo lost
      /// </summary>
      ErrorMode_FixedValue = 33175,
      /// <summary>
      /// (d) Alarm
      /// </summary>
      ErrorMode_Alarm = 32794,
    }
    /// <summary>
    /// Provide the EDD style enumeration and the corresponding strings
    /// </summary>
    /// <returns>list of enum items</returns>
    public EnumItemsList GetList()
    {
      // Each label puts a no-break space (U+00A0) between the legend letter and the text, so the
      // letter stays on the same line as the text when it wraps. Entries added here must keep the
      // letters consecutive with the positions.
      EnumItemsList enumItemsList = new EnumItemsList(
        new IEnumListItem[]
        {
          new EnumListItem(0, 32928, new LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "dfcad7ab-2206-b9e1-bbaa-9d23ee85647e", "(a)\u00A0Last valid value", "-")),
          new EnumListItem(1, 33177, new LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "dfc4d396-35de-b3e5-d495-aa13fe916484", "(b)\u00A0Ramp at echo lost", "no description available")),
          new EnumListItem(2, 33175, new LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "5338d8ba-20ef-b1e9-daae-740bfdf5b5f7", "(c)\u00A0Value echo lost", "no description available")),
          new EnumListItem(3, 32794, new LocalizedString("DeviceModelResources", "Legend_d_Alarm", "bfc3c4c7-2e99-507d-6549-2aaa7e937291", "(d)\u00A0Alarm", "-")),
        });
      return enumItemsList;
    }
  }
}
