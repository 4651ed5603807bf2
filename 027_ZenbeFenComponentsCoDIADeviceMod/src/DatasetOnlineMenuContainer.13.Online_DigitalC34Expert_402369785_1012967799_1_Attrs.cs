//INSERT-NEW_PROTECTED-HERE:1200_BEGIN (Insert new using declarations here. This tag can be renamed or removed at any time.)
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.RuntimeInformation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Properties;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
//INSERT-NEW_PROTECTED-END
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// DatasetOnlineMenuContainer
  /// </summary> 
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
  {
    /// <summary>
    /// Builds the decorator attribute sets for sixteen online menus of this session class, with one
    /// private static factory per menu. Each factory allocates a new array, fills it slot by slot
    /// and returns it, so separate calls never share an array. Every set starts with an
    /// EDDMenuConstraintAttribute and grants EnumMenuMethodAccess.All, then adds a style, a
    /// menu-items type and a label. All but the last two also add a UserLevelValidityAttribute tied
    /// to the class field _String_Parameters_LocalUserLevel. Where a menu name appears with both _1
    /// and _2 suffixes, the two factories differ only in the types they reference and, for the last
    /// pair, in the parameter path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalC34Expert_402369785_1012967799_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticsMenu);
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34Expert_402369785_1012967799_1_MenuItemsList));
      _dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f1d6d7e5-1e9d-392e-2824-3770380b0f41", "Page 1", "no description available");
      _dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Builds the seven-slot set for the simulation menu. It uses the method-menu style and is the
    /// only factory here with a dynamic item list. Slot 4 adds a dependency type bound to two
    /// operating-mode parameter paths, and the label comes from the "SimulationX" key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Simulation_402969528_1183416581_1_Attrs()
    {
      // The literal size must equal the number of slot assignments below. A smaller size throws
      // IndexOutOfRangeException at the last assignment, and a larger one leaves trailing null
      // entries in the returned array.
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      // Besides the items-list type, this takes two inline bool arrays of three entries each with
      // identical contents. Keep them matching the way they are written here when editing either
      // one.
      _dataObjectDecoratorAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_402969528_1183416581_1_MenuItemsList), new bool[3]{ true,false,false}, new bool[3]{ true,false,false});
      // The string array ends with a trailing comma, which C# accepts without adding an element.
      // Exactly two paths are passed, operating mode 1 then operating mode 2.
      _dataObjectDecoratorAttributes[4] = new DependencyAttribute(typeof(Online_Simulation_402969528_1183416581_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.AIO_OperatingMode_1","Parameters.AIO_OperatingMode_2",});
      _dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "acbbb2ae-e6a5-3e39-3b1b-5d95907d858e", "Simulation", "no description available");
      // The first argument is 2 here. Most menus in this file pass 1, one passes 3 and the CIF
      // diagnostics pair passes 4, always together with the same level field.
      _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Has the same shape as the six-slot diagnostics pages, but a NotPrintableAttribute is
    /// inserted at slot 1. That shifts style, access, list and label down by one index and grows
    /// the array to seven. The validity argument is 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      // Everything after this slot sits one index higher than in the six-slot diagnostics
      // factories, so index-based edits must not be copied between the two shapes.
      _dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticsMenu);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_MenuItemsList));
      _dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "fdb9b0a0-dfae-a5b2-a383-97eea5c6b3de", "Page 1", "no description available");
      _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Builds a six-slot diagnostics-style page with a constant item list, the "Page1" label key
    /// and validity argument 1, with no NotPrintableAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TemperatureValuesExpertPage_414635443_1946371661_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticsMenu);
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureValuesExpertPage_414635443_1946371661_1_MenuItemsList));
      _dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "01a8b6b5-dfc3-80ad-a47e-b203d2d8e2f2", "Page 1", "no description available");
      _dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Builds the first CIF diagnostics set: not printable, method-menu style, constant item list,
    /// "XDiagnostics_CIF" label and validity argument 4, filling seven slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_421335490_1053077620_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIDiagnosticsExpert_421335490_1053077620_1_MenuItemsList));
      _dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_CIF", "13fecf2a-0db5-c3b0-bd7e-a3e4d4adb0d6", "CIF diagnostics", "no description available");
      _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Twin of the factory above. Only the menu-items type in slot 4 differs. The label key,
    /// identifier string and texts are repeated verbatim, so both menus receive identical label
    /// arguments.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_421335490_1053077620_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      // This is the single line that separates this set from the _1 variant. Pointing it at the _1
      // list type would make the two sets indistinguishable.
      _dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIDiagnosticsExpert_421335490_1053077620_2_MenuItemsList));
      _dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_CIF", "13fecf2a-0db5-c3b0-bd7e-a3e4d4adb0d6", "CIF diagnostics", "no description available");
      _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Builds a seven-slot wizard-style set that is not printable, with the "CalibrationValue"
    /// label and validity argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResMidExpert_426546454_1446138721_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResMidExpert_426546454_1446138721_1_MenuItemsList));
      _dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e80d-f5db-1de2f0d5e0f0", "Calibration value", "no description available");
      _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Same as the _1 calibration-value factory except for the menu-items type in slot 4. The label
    /// arguments are identical.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResMidExpert_426546454_1446138721_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResMidExpert_426546454_1446138721_2_MenuItemsList));
      _dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e80d-f5db-1de2f0d5e0f0", "Calibration value", "no description available");
      _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Builds a six-slot diagnostics page for analog I/O with a constant list, the "Page1" label
    /// key and validity argument 1, without a NotPrintableAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_431675313_2008156479_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticsMenu);
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_431675313_2008156479_1_MenuItemsList));
      _dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4e4241-7a3e-4431-593d-657e7231d3f2", "Page 1", "no description available");
      _dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Twin of the analog I/O _1 factory. It reuses the same label key and identifier string, and
    /// only the menu-items type in slot 3 changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_431675313_2008156479_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticsMenu);
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_431675313_2008156479_2_MenuItemsList));
      _dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4e4241-7a3e-4431-593d-657e7231d3f2", "Page 1", "no description available");
      _dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Builds a seven-slot wizard-style set that is not printable, labelled from the
    /// "DrumCalibration" key, with validity argument 1. It has no _2 twin in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SetupEnterHighWeight_435393357_1965670334_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupEnterHighWeight_435393357_1965670334_1_MenuItemsList));
      _dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "281a1c06-09c9-dde8-e490-74e1d19dbca3", "Drum calibration", "no description available");
      _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Has the same six-slot shape as the other diagnostics pages (constraint, style, access,
    /// constant list, "Page1" label, validity 1). It differs only in its items type and identifier
    /// string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_GPValuesOperationPage_435495944_352178092_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticsMenu);
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GPValuesOperationPage_435495944_352178092_1_MenuItemsList));
      _dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c4a7bea7-13ce-a0b5-bb80-71666622435f", "Page 1", "no description available");
      _dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Builds a seven-slot wizard-style set that is not printable, using the "EndOfSequence" label
    /// and validity argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EndCalSequence1Expert_440407535_1446138721_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndCalSequence1Expert_440407535_1446138721_1_MenuItemsList));
      _dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "2a15136f-bae5-c2ce-a7a2-cea5bcb7c2be", "End of sequence", "no description available");
      _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Twin of the end-of-sequence _1 factory, differing only in the menu-items type in slot 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EndCalSequence1Expert_440407535_1446138721_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
      _dataObjectDecoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      _dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndCalSequence1Expert_440407535_1446138721_2_MenuItemsList));
      _dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "2a15136f-bae5-c2ce-a7a2-cea5bcb7c2be", "End of sequence", "no description available");
      _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Builds the HART device menu set. It has no UserLevelValidityAttribute, so six slots hold
    /// constraint, style, access, dependency, list and label. Here the dependency precedes the item
    /// list, while the simulation factory puts the list first, so slot indices are not uniform
    /// across factories.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_1_Attrs()
    {
      // Six matches the six assignments below. Adding a validity attribute here, as in the other
      // menus, needs the size raised to seven.
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      // The trailing comma leaves exactly one path in the array.
      _dataObjectDecoratorAttributes[3] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.HD_MenuName_1",});
      _dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList));
      // The label is taken from a parameter rather than a resource key, and it names the same path
      // as the dependency in slot 3. If that path is renamed, both lines must change together.
      _dataObjectDecoratorAttributes[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_1");
      return _dataObjectDecoratorAttributes;
    }
    /// <summary>
    /// Twin of the _1 HART device factory. The dependency type, the list type and the path suffix
    /// (_2 instead of _1) all differ, and the path appears in both the dependency and the dynamic
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
      _dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
      _dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
      _dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
      // Must name the same parameter path as the dynamic label in slot 5, so the two stay in step.
      _dataObjectDecoratorAttributes[3] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList_GlobalDep), new string[]{ "Parameters.HD_MenuName_2",});
      _dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList));
      // Reads its label from the second device's menu-name parameter, matching the dependency two
      // slots earlier.
      _dataObjectDecoratorAttributes[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_2");
      return _dataObjectDecoratorAttributes;
    }
  }
}
