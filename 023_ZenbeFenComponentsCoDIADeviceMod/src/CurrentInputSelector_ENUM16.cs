/*
 * Supplies the seven sources that can feed the current input as a positioned, localized choice
 * list. The nested uint enum fixes the raw values, and GetList pairs them with positions 0 to 6 in
 * declaration order, building a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
 public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
  {

    /// <summary>
    /// The values are not sorted, so list order comes from the array, not from the numbers.
    /// </summary>
    public enum CurrentInputSelector_ENUM16_List : uint
    {
      CurrentInputSelector_Level = 32949,
      CurrentInputSelector_Distance = 32856,
      CurrentInputSelector_ElectronicTemperature = 32885,
      CurrentInputSelector_RelativeEchoAmplitude = 33044,
      /// <summary>
      /// DiagnosticsOutput1 and DiagnosticsOutput2 are the only consecutive values here (773 and
      /// 774), and they sit at positions 4 and 5.
      /// </summary>
      CurrentInputSelector_DiagnosticsOutput1 = 773, // AnalogOutputAdvDiagnosticsX_1
      CurrentInputSelector_DiagnosticsOutput2 = 774, // AnalogOutputAdvDiagnosticsX_2
      /// <summary>
      /// This value is shown as "Area of incoupling" under the key RingingDetectionArea, matching
      /// the trailing comment rather than the enum name.
      /// </summary>
      CurrentInputSelector_IntegralForRingingDetection = 32937 // Area of incoupling
    };
    #region IEDDEnumerationListProvider members
    public EnumItemsList GetList()
    {
      // Example: position 0 carries 32949 labelled "Level linearized", and position 1 carries
      // 32856 with the text "Distance " (ending in a space) under the key DistanceX. Both
      // diagnostics outputs use "no description available" as their description, and the other
      // five entries use "-".
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem (0,(System.UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "542b45dd-1cea-c6e0-d297-c91cf7d4e406",
          "Level linearized", "-")),
        new EnumListItem (1,(System.UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Distance,new LocalizedString("DeviceModelResources","DistanceX", "d6d4d5ec-33ea-afbf-cfbe-d40f01d6cff8",
          "Distance ", "-")),
        new EnumListItem (2,(System.UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_ElectronicTemperature,new LocalizedString("DeviceModelResources","ElectronicTemperature", "aba6b3c2-e5d4-94b4-9423-3d8c6149217d",
          "Electronic temperature", "-")),
        new EnumListItem (3,(System.UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources","RelativeEchoAmplitude", "8693beb3-02c4-77a4-a824-188048434a80",
          "Relative echo amplitude", "-")),
        new EnumListItem (4,(System.UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_DiagnosticsOutput1,new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_1", "6872b2b6-1ed8-94a2-b872-b9efd65b4348",
          "Analog output adv. diagnostics 1", "no description available")),
        new EnumListItem (5,(System.UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_DiagnosticsOutput2, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_2", "6872b2b6-1ed8-94a2-b872-b9efd65c4349",
          "Analog output adv. diagnostics 2", "no description available")),
        new EnumListItem (6,(System.UInt32)CurrentInputSelector_ENUM16_List.CurrentInputSelector_IntegralForRingingDetection,new LocalizedString("DeviceModelResources","RingingDetectionArea", "836fb5ca-f9c9-74c3-b66b-5df7cda5477b",
          "Area of incoupling", "-"))
      });
      // A new list is returned per call.
      return list;
    }
    #endregion
  }
}
