/*
 * Supplies the choice lists for eight enumerated device parameters through the
 * IEDDEnumerationListProvider interface. Each class pairs a nested uint-backed enum with a GetList
 * method that builds a new EnumItemsList of EnumListItem entries on every call. Each entry holds
 * its position in the list, the raw enum value and a LocalizedString from the DeviceModelResources
 * set. No class keeps fields or shared state, so GetList may be called in any order and any number
 * of times. List positions and raw values are separate numbers that often differ, so code that
 * maps a device value to an entry has to match on the raw value.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {

  #region Enumerations
  /// <summary>
  /// Provides the category filter choices: All plus the five categories F, C, S, M and I. The class
  /// holds no state; its nested enum fixes the raw values that GetList hands out.
  /// </summary>
  public class FilterOptions_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
    /// <summary>
    /// Backed by uint so that each member can be cast straight into the EnumListItem value
    /// argument; every value here fits in one byte, and the largest is 255.
    /// </summary>
    public enum FilterOptions_ENUM8_List : uint {
      /// <summary>
      /// Members are declared in a different order from the list that GetList builds. The values
      /// are not contiguous (0, 4, 8, 12, 16 and 255), so no arithmetic on list positions yields a
      /// value.
      /// </summary>
      FilterOptions_CategoryAll = 255, FilterOptions_CategoryF = 0, FilterOptions_CategoryC = 8, FilterOptions_CategoryS = 12, FilterOptions_CategoryM = 4, FilterOptions_CategoryI = 16
    }
    /// <summary>
    /// Builds a new six-entry list ordered All, F, C, S, M, I. The first EnumListItem argument is
    /// the position and the second is the raw value: position 0 carries 255 and position 3 carries
    /// 12. A lookup that treated the position as the value would land on the wrong category.
    /// </summary>
    public EnumItemsList GetList() {
      // Each LocalizedString here takes the DeviceModelResources set, a resource key, an
      // identifier string, the readable text, a description and an empty argument array; none of
      // the texts shown contain placeholders to fill.
      EnumItemsList enumeratedList = new EnumItemsList(
        new IEnumListItem[] {
          new EnumListItem(0, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryAll, new LocalizedString("DeviceModelResources", "All", "d8d4f687-29e4-aab5-ebe2-4b8084816386", "All", "no description available", new object[0]) ),
          new EnumListItem(1, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryF, new LocalizedString("DeviceModelResources", "Failure", "d8d4f68c-1cbe-acdd-ebeb-bde584816386", "Failure (F)", "no description available", new object[0]) ),
          new EnumListItem(2, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryC, new LocalizedString("DeviceModelResources", "FunctionCheck", "3c40f689-1cbe-c0e2-e2ea-b4eff2c4cbeb", "Function check (C)", "no description available", new object[0]) ),
          new EnumListItem(3, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryS, new LocalizedString("DeviceModelResources", "OutOfSpecification", "4238580e-8537-2fe8-cedc-9ef0e9e4ccec", "Out of specification (S)", "no description available", new object[0]) ),
          new EnumListItem(4, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryM, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "2b3a6809-8538-1242-edea-b0eee5efc6eb", "Maintenance required (M)", "no description available", new object[0]) ),
          new EnumListItem(5, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryI, new LocalizedString("DeviceModelResources", "InformationX_I", "3134408f-1cc1-b9da-eee8-b8e1f8ead2f4", "Information (I)", "no description available", new object[0]) )
        }
      );
      // The caller gets the freshly built list; nothing is cached, so a change to the entries
      // takes effect on the next call.
      return enumeratedList;
    }
  }
  /// <summary>
  /// Provides the choices for how the first echo is fixed, using the same stateless list-building
  /// pattern as the other providers here.
  /// </summary>
  public class FirstEchoMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
    public enum FirstEchoMode_ENUM16_List : uint {
      /// <summary>
      /// The values 32905 to 32907 are consecutive, but they are declared out of numeric order; the
      /// declaration order matches the list order, not the value order.
      /// </summary>
      FirstEchoMode_FixOnWeighting = 32907, FirstEchoMode_FixOnMax = 32905, FirstEchoMode_FixOnMaxBehind = 32906
    }
    /// <summary>
    /// Returns a new three-entry list. Position 0 carries 32907, position 1 carries 32905 and
    /// position 2 carries 32906, so position and value never coincide, and sorting by one does not
    /// sort by the other.
    /// </summary>
    public EnumItemsList GetList() {
      EnumItemsList enumeratedList = new EnumItemsList(
        new IEnumListItem[] {
          new EnumListItem(0, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnWeighting, new LocalizedString("DeviceModelResources", "FixOnWeighting", "2540212a-9151-074a-dcc7-91ec05d4bbea", "Fix on weighting curve", "-", new object[0]) ),
          new EnumListItem(1, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMax, new LocalizedString("DeviceModelResources", "FixOnMax", "b5d2c8b9-fadc-a7c3-e3b5-acfb8c854d93", "Fix on max", "-", new object[0]) ),
          new EnumListItem(2, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMaxBehind, new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "174b0b02-8245-0747-d9c7-91ec05d4bbe0", "Fix on max behind", "-", new object[0]) )
        }
      );
      return enumeratedList;
    }
  }
  /// <summary>
  /// Provides the labels for the combinations of targets found, with fifteen entries drawn from two
  /// value ranges.
  /// </summary>
  public class FoundTargets_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
    public enum FoundTargets_ENUM16_List : uint {
      /// <summary>
      /// Values fall into a low range, 176 to 290, and a high range, 32893 to 33117. All fifteen
      /// are distinct, so each raw value maps to exactly one entry.
      /// </summary>
      FoundTargets_None = 32989, FoundTargets_Level = 32949, FoundTargets_Interface = 32938, FoundTargets_EOPTankBottom = 32895, FoundTargets_LevelAndInterface = 32951, FoundTargets_LevelAndEOP = 32950, FoundTargets_InterfaceAndEOP = 32939, FoundTargets_LevelAndInterfaceAndEOP = 32952, FoundTargets_EOP = 32893, FoundTargets_EOP_TT = 176, FoundTargets_EOP_LN = 178, FoundTargets_Level_EOP = 33117, FoundTargets_MF_TT = 177, FoundTargets_LevelAndInterfaceWithCapa = 289, FoundTargets_LevelWithCapaAndInterface = 290
    }
    /// <summary>
    /// Builds a new fifteen-entry list in declaration order. Positions 3 (32895) and 8 (32893) both
    /// show the text "EOP". Positions 5 (32950) and 11 (33117) share the resource key "LevelAndEOP"
    /// but have different identifiers. These entries can therefore be told apart only by raw value
    /// or position, never by text or key.
    /// </summary>
    public EnumItemsList GetList() {
      EnumItemsList enumeratedList = new EnumItemsList(
        new IEnumListItem[] {
          new EnumListItem(0, (uint)FoundTargets_ENUM16_List.FoundTargets_None, new LocalizedString("DeviceModelResources", "None", "d2cfc458-be6b-4779-8462-3aac91726376", "None", "-", new object[0]) ),
          new EnumListItem(1, (uint)FoundTargets_ENUM16_List.FoundTargets_Level, new LocalizedString("DeviceModelResources", "LevelX", "afc6d5bd-2bc3-4779-8462-38a299727087", "Level ", "Text was modified (updated) from Levellinearized in LevelX", new object[0]) ),
          new EnumListItem(2, (uint)FoundTargets_ENUM16_List.FoundTargets_Interface, new LocalizedString("DeviceModelResources", "Interface", "c4c4c4b7-08d9-bbde-f6c8-960ffc72768e", "Interface", "-", new object[0]) ),
          new EnumListItem(3, (uint)FoundTargets_ENUM16_List.FoundTargets_EOPTankBottom, new LocalizedString("DeviceModelResources", "EOPTankBottom", "3e18433c-a0da-b4d8-c9b1-81e0d4cfd0d8", "EOP", "-", new object[0]) ),
          new EnumListItem(4, (uint)FoundTargets_ENUM16_List.FoundTargets_LevelAndInterface, new LocalizedString("DeviceModelResources", "LevelAndInterface", "3e07172b-7c3f-2e45-582c-fe654bd7e6ce", "Level and interface", "-", new object[0]) ),
          new EnumListItem(5, (uint)FoundTargets_ENUM16_List.FoundTargets_LevelAndEOP, new LocalizedString("DeviceModelResources", "LevelAndEOP", "22c5a4a7-0fca-93de-fac7-a4e308d6b5b8", "Level and EOP", "-", new object[0]) ),
          new EnumListItem(6, (uint)FoundTargets_ENUM16_List.FoundTargets_InterfaceAndEOP, new LocalizedString("DeviceModelResources", "InterfaceAndEOP", "26282ada-9b34-d118-25c1-7e1a0cd7e8f4", "Interface and EOP", "-", new object[0]) ),
          new EnumListItem(7, (uint)FoundTargets_ENUM16_List.FoundTargets_LevelAndInterfaceAndEOP, new LocalizedString("DeviceModelResources", "LevelAndInterfaceAndEOP", "83885a6d-189a-6b70-a42a-e6527c3c281f", "Level, interface and EOP", "-", new object[0]) ),
          new EnumListItem(8, (uint)FoundTargets_ENUM16_List.FoundTargets_EOP, new LocalizedString("DeviceModelResources", "Eop", "d3615f58-be6b-4779-8462-318c736c4997", "EOP", "-", new object[0]) ),
          new EnumListItem(9, (uint)FoundTargets_ENUM16_List.FoundTargets_EOP_TT, new LocalizedString("DeviceModelResources", "EopTT", "c2a6cec8-13bf-4779-8462-318c736c587c", "EOP (TT)", "no description available", new object[0]) ),
          new EnumListItem(10, (uint)FoundTargets_ENUM16_List.FoundTargets_EOP_LN, new LocalizedString("DeviceModelResources", "EopLN", "c2a6cec8-0bb9-4779-8462-318c736c5076", "EOP (LN)", "no description available", new object[0]) ),
          new EnumListItem(11, (uint)FoundTargets_ENUM16_List.FoundTargets_Level_EOP, new LocalizedString("DeviceModelResources", "LevelAndEOP", "a8b0afb7-0bd0-bdde-f0a3-a607dec1c087", "Level and EOP", "no description available", new object[0]) ),
          new EnumListItem(12, (uint)FoundTargets_ENUM16_List.FoundTargets_MF_TT, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "b0d6cbcc-28db-b3de-c9c5-a1f2d6b55887", "Multiple echo (TT)", "no description available", new object[0]) ),
          new EnumListItem(13, (uint)FoundTargets_ENUM16_List.FoundTargets_LevelAndInterfaceWithCapa, new LocalizedString("DeviceModelResources", "LevelAndInterfaceWithCapa", "a59c6b89-e48d-99b9-ba4a-6dcead554d12", "Level and interface with capa.", "no description available", new object[0]) ),
          new EnumListItem(14, (uint)FoundTargets_ENUM16_List.FoundTargets_LevelWithCapaAndInterface, new LocalizedString("DeviceModelResources", "LevelWithCapaAndInterface", "8f7a9b5f-b5af-9385-d184-4ce8db1b4456", "Level with capa. and interface", "no description available", new object[0]) )
        }
      );
      return enumeratedList;
    }
  }
  /// <summary>
  /// Provides the backup actions, and each displayed text is prefixed with a lettered legend mark.
  /// </summary>
  public class HistoRomBackupAction_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
    public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint {
      /// <summary>
      /// Values mix the high range, such as 32982 for no action, with the low value 265 for
      /// compare; the list below follows this declaration order.
      /// </summary>
      HistoRomBackupAction_NoAction = 32982, HistoRomBackupAction_StoreDataToDisplay = 33097, HistoRomBackupAction_RestoreDataFromDisplay = 33057, HistoRomBackupAction_CopyDataFromDisplay = 32838, HistoRomBackupAction_Compare = 265, HistoRomBackupAction_DeleteDisplayData = 32848
    }
    public EnumItemsList GetList() {
      EnumItemsList enumeratedList = new EnumItemsList(
        new IEnumListItem[] {
          new EnumListItem(0, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_NoAction, new LocalizedString("DeviceModelResources", "Legend_a_Cancel", "462bec2d-8f0f-1739-dbc6-cbbfe9f7d005", "(a)\u00A0Cancel", "-", new object[0]) ),
          new EnumListItem(1, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_StoreDataToDisplay, new LocalizedString("DeviceModelResources", "Legend_b_ExecuteBackup", "c1a1637d-c678-90b2-b82d-4a4d3e61115a", "(b)\u00A0Execute backup", "-", new object[0]) ),
          new EnumListItem(2, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_RestoreDataFromDisplay, new LocalizedString("DeviceModelResources", "Legend_c_Restore", "6e9291a1-d690-863a-2034-35626754535a", "(c)\u00A0Restore", "-", new object[0]) ),
          new EnumListItem(3, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_CopyDataFromDisplay, new LocalizedString("DeviceModelResources", "Legend_d_Duplicate", "a57b7f9c-0355-1b40-4c28-2d685f0c3e7a", "(d)\u00A0Duplicate", "-", new object[0]) ),
          new EnumListItem(4, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_Compare, new LocalizedString("DeviceModelResources", "Legend_e_Compare", "370f1939-910d-2432-dbbb-cbebf6e4d9fa", "(e)\u00A0Compare", "no description available", new object[0]) ),
          new EnumListItem(5, (uint)HistoRomBackupAction_ENUM16_WithLegend_List.HistoRomBackupAction_DeleteDisplayData, new LocalizedString("DeviceModelResources", "Legend_f_ClearBackupData", "83a07da3-f795-3a8f-c47f-212e585d2e4c", "(f)\u00A0Clear backup data", "-", new object[0]) )
        }
      );
      return enumeratedList;
    }
  }
  /// <summary>
  /// Provides the selectable input sources, twenty-two entries running from Off to two diagnostics
  /// outputs.
  /// </summary>
  public class HistoRomInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
    public enum HistoRomInputSelector_ENUM16_List : uint {
      /// <summary>
      /// Level (32949) and Interface (32938) reuse the raw values of FoundTargets_Level and
      /// FoundTargets_Interface. The other values lie between 89 and 774 or between 32785 and
      /// 33107, and all are distinct within this enum.
      /// </summary>
      HistoRomInputSelector_Off = 33004, HistoRomInputSelector_Level = 32949, HistoRomInputSelector_Distance = 32856, HistoRomInputSelector_UnfilteredDistance = 771, HistoRomInputSelector_Interface = 32938, HistoRomInputSelector_InterfaceDistance = 145, HistoRomInputSelector_UnfilteredInterfaceDistance = 772, HistoRomInputSelector_ThicknessUpperPhase = 33107, HistoRomInputSelector_TerminalVoltage = 211, HistoRomInputSelector_ElectronicTemperature = 32885, HistoRomInputSelector_MeasuredCapacity = 89, HistoRomInputSelector_AbsoluteEchoAmplitude = 32786, HistoRomInputSelector_RelativeEchoAmplitude = 33044, HistoRomInputSelector_AbsoluteInterfaceAmplitude = 32787, HistoRomInputSelector_RelativeInterfaceAmplitude = 33045, HistoRomInputSelector_AbsoluteEOPAmplitude = 32785, HistoRomInputSelector_EopShift = 144, HistoRomInputSelector_SignalNoise = 33070, HistoRomInputSelector_UpperMediumFixDC = 172, HistoRomInputSelector_SensorDebug = 212, HistoRomInputSelector_DiagnosticsOutput1 = 773, HistoRomInputSelector_DiagnosticsOutput2 = 774
    }
    /// <summary>
    /// Builds a new list in declaration order with positions 0 to 21, so position 3 carries 771 and
    /// position 10 carries 89. Several resource keys differ from the member names: Level uses
    /// LevelLinearized and UpperMediumFixDC uses CalculatedDCValue. A text therefore cannot be
    /// found by searching for its member name.
    /// </summary>
    public EnumItemsList GetList() {
      EnumItemsList enumeratedList = new EnumItemsList(
        new IEnumListItem[] {
          new EnumListItem(0, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "d8debcb5-20b3-afc4-ecdd-3fa28f74619a", "Off", "no description available", new object[0]) ),
          new EnumListItem(1, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "47441e25-883e-1b46-e5c3-a419f4e0ad04", "Level linearized", "-", new object[0]) ),
          new EnumListItem(2, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Distance, new LocalizedString("DeviceModelResources", "DistanceX", "3a4d2010-7bc0-c4d6-f4da-a402d3ddd40f", "Distance ", "-", new object[0]) ),
          new EnumListItem(3, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_UnfilteredDistance, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "91a99e93-ee81-72b5-6146-1e7c592b3072", "Unfiltered distance", "no description available", new object[0]) ),
          new EnumListItem(4, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Interface, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "3e512311-8b27-0251-5b3e-047a58383573", "Interface linearized", "-", new object[0]) ),
          new EnumListItem(5, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_InterfaceDistance, new LocalizedString("DeviceModelResources", "InterfaceDistance", "adc18183-ea70-245c-524b-096937431978", "Interface distance", "no description available", new object[0]) ),
          new EnumListItem(6, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_UnfilteredInterfaceDistance, new LocalizedString("DeviceModelResources", "UnfilteredDistanceInterface", "1201fafd-65f0-d612-36fa-7ce9cb849dc7", "Unfiltered interface distance", "no description available", new object[0]) ),
          new EnumListItem(7, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ThicknessUpperPhase, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "a09f9581-0868-74ae-c2b8-1681534a4573", "Thickness upper layer", "-", new object[0]) ),
          new EnumListItem(8, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TerminalVoltage, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "a7a9740f-8432-2b48-633a-184f6e4d4a5d", "Terminal voltage ", "no description available", new object[0]) ),
          new EnumListItem(9, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "b7ad9261-0095-96b4-ca8d-8ee6c8a23977", "Electronic temperature", "-", new object[0]) ),
          new EnumListItem(10, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MeasuredCapacity, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "a5bcaa8c-6c14-255e-6e4f-094a3446335f", "Measured capacitance", "no description available", new object[0]) ),
          new EnumListItem(11, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AbsoluteEchoAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "ab948c79-0077-91b7-c796-7bd0c6ae4650", "Absolute echo amplitude", "-", new object[0]) ),
          new EnumListItem(12, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "ab948c8a-0370-83bf-bba9-7ec9b8b63a52", "Relative echo amplitude", "-", new object[0]) ),
          new EnumListItem(13, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AbsoluteInterfaceAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "2020f8eb-4609-dd22-d9c5-8cb6c4ab6db0", "Absolute interface amplitude", "-", new object[0]) ),
          new EnumListItem(14, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_RelativeInterfaceAmplitude, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "191201f0-4b02-cf2a-cdc7-8cb6c4ab7eb3", "Relative interface amplitude", "-", new object[0]) ),
          new EnumListItem(15, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AbsoluteEOPAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "8e9a765d-fe95-91aa-b1c3-7cbc4b3a176d", "Absolute EOP amplitude", "-", new object[0]) ),
          new EnumListItem(16, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_EopShift, new LocalizedString("DeviceModelResources", "EopShift", "41482320-29bd-a3dd-efdd-b302d4e3d1ed", "EOP shift", "no description available", new object[0]) ),
          new EnumListItem(17, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SignalNoise, new LocalizedString("DeviceModelResources", "SignalNoise", "42462b1b-8f03-2e40-662b-ae0c03d9c0ed", "Noise of signal", "-", new object[0]) ),
          new EnumListItem(18, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_UpperMediumFixDC, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "a7846c90-d21f-224b-4949-05806a46eb47", "Calculated DC value", "no description available", new object[0]) ),
          new EnumListItem(19, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SensorDebug, new LocalizedString("DeviceModelResources", "SensorDebug", "3e4d3029-9100-2947-6e23-a40505dbc0ed", "Sensor debug", "no description available", new object[0]) ),
          new EnumListItem(20, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_DiagnosticsOutput1, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "1b23a483-ca52-62b3-bec5-92e6b6c688f3", "Analog output adv. diagnostics 1", "no description available", new object[0]) ),
          new EnumListItem(21, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_DiagnosticsOutput2, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "1b23a583-cb52-62b3-bec5-92e6b6c688f3", "Analog output adv. diagnostics 2", "no description available", new object[0]) )
        }
      );
      return enumeratedList;
    }
  }
  /// <summary>
  /// Provides the two bus addressing choices, hardware and software.
  /// </summary>
  public class HWSWBusAdressing_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
    public enum HWSWBusAdressing_ENUM8_List : uint {
      /// <summary>
      /// Hardware is 1 and software is 0, the reverse of their list positions below.
      /// </summary>
      HWSWBusAdressing_HWAddressing = 1, HWSWBusAdressing_SWAddressing = 0
    }
    /// <summary>
    /// Returns a new two-entry list with Hardware first, so position 0 carries 1 and position 1
    /// carries 0. Treating the position as the value would swap the two modes.
    /// </summary>
    public EnumItemsList GetList() {
      EnumItemsList enumeratedList = new EnumItemsList(
        new IEnumListItem[] {
          new EnumListItem(0, (uint)HWSWBusAdressing_ENUM8_List.HWSWBusAdressing_HWAddressing, new LocalizedString("DeviceModelResources", "HWAddressing", "00095850-5c4a-2fd3-f2dd-b4f3e1af98c1", "Hardware", "no description available", new object[0]) ),
          new EnumListItem(1, (uint)HWSWBusAdressing_ENUM8_List.HWSWBusAdressing_SWAddressing, new LocalizedString("DeviceModelResources", "SWAddressing", "00095850-5c4a-2fd3-f2dd-b4fee1afa3c1", "Software", "no description available", new object[0]) )
        }
      );
      return enumeratedList;
    }
  }
  /// <summary>
  /// Provides the two hardware write-protect states.
  /// </summary>
  public class HwWriteProtect_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
    public enum HwWriteProtect_ENUM8_List : uint {
      HwWriteProtect_Unprotected = 0, HwWriteProtect_Protected = 1
    }
    /// <summary>
    /// Builds a new two-entry list in which position and value agree: Unprotected is 0 at position
    /// 0, and Protected is 1 at position 1. Its resource keys end in _LangNeutral, unlike the other
    /// keys in this file.
    /// </summary>
    public EnumItemsList GetList() {
      EnumItemsList enumeratedList = new EnumItemsList(
        new IEnumListItem[] {
          new EnumListItem(0, (uint)HwWriteProtect_ENUM8_List.HwWriteProtect_Unprotected, new LocalizedString("DeviceModelResources", "Unprotected_LangNeutral", "4b40491f-5d3d-2440-1a3a-46835a534edf", "Unprotected", "no description available", new object[0]) ),
          new EnumListItem(1, (uint)HwWriteProtect_ENUM8_List.HwWriteProtect_Protected, new LocalizedString("DeviceModelResources", "Protected_LangNeutral", "192b6229-4f3b-1760-583c-3200e7e6dfdd", "Protected", "no description available", new object[0]) )
        }
      );
      return enumeratedList;
    }
  }
  /// <summary>
  /// Provides the four possible results of an installation check.
  /// </summary>
  public class ICInstallationCheckResult_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
    public enum ICInstallationCheckResult_ENUM16_List : uint {
      /// <summary>
      /// The values 33159 to 33161 are consecutive and 33163 follows; 33162 is not a member. The
      /// installation-ok value is the highest, yet it is declared and listed first.
      /// </summary>
      ICInstallationCheckResult_InstallationOk = 33163, ICInstallationCheckResult_AccuracyRestricted = 33159, ICInstallationCheckResult_CapabilityRestricted = 33160, ICInstallationCheckResult_CheckNotDone = 33161
    }
    /// <summary>
    /// Returns a new four-entry list ordered ok, accuracy reduced, capability reduced, check not
    /// done. Position 0 carries 33163 and position 3 carries 33161. The resource keys name the
    /// texts rather than the members; for example, CapabilityRestricted uses
    /// MeasurementCapabilityReduced.
    /// </summary>
    public EnumItemsList GetList() {
      EnumItemsList enumeratedList = new EnumItemsList(
        new IEnumListItem[] {
          new EnumListItem(0, (uint)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_InstallationOk, new LocalizedString("DeviceModelResources", "InstallationOK", "8eb3b068-9044-eb31-5c5a-304e64431145", "Installation ok", "no description available", new object[0]) ),
          new EnumListItem(1, (uint)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_AccuracyRestricted, new LocalizedString("DeviceModelResources", "AccuracyReduced", "7ec2b9a5-f2bd-7a85-a635-1156504e271b", "Accuracy reduced", "no description available", new object[0]) ),
          new EnumListItem(2, (uint)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_CapabilityRestricted, new LocalizedString("DeviceModelResources", "MeasurementCapabilityReduced", "1eec2313-7429-e5c7-b1b8-81a4abb36fc3", "Measurement capability reduced", "no description available", new object[0]) ),
          new EnumListItem(3, (uint)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "2544582d-684d-0820-4e26-2d601e541e11", "Check not done", "no description available", new object[0]) )
        }
      );
      return enumeratedList;
    }
  }
  #endregion
}
