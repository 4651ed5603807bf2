/*
 * Builds the attribute arrays that describe the online menus of this HART device model, one
 * private static method per menu: a simulation submenu and its pages, a system page, and two
 * display wizards with their frameless pages. Each method combines a menu-constraint marker, a
 * fixed style, a fixed access mode, the type that supplies the menu's items, a resource-based
 * label and a user-level rule. The two wizards also attach a SequenceDependencyAttribute and take
 * their items through DynamicEDDMenuValueListAttribute, and both attributes are keyed by the same
 * container name. Every method passes EnumMenuMethodAccess.NoCommunicationOrOfflineDevice and
 * UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), so changing either rule for
 * all menus means editing each method.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Basics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.CommDataCenter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extended;
using CoDIA.Extension.ApplicationLogic.BasicDataObjects.Translation;
using CoDIA.Extension.ApplicationLogic.BasicDataObjects.Attributes;
using CoDIA.Extension.ApplicationLogic.BasicDataObjects;
using CoDIA.Extension.ApplicationLogic.Architecture.Monitor.DataTypes;
using CoDIA.Extension.ApplicationLogic.Architecture.Monitor.DataStrategies;
using CoDIA.Extension.ApplicationLogic.Architecture.Monitor;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {


    /// <summary>
    /// Attributes for the simulation menu, the only entry in this file styled as SubMenu; its items
    /// come from the fixed type Online_Simulation_1957830752_2062307054_1_MenuItemsList rather than
    /// from a sequence.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Simulation_1957830752_2062307054_1_Attrs()
    {
       // A new array and new attribute objects are created on every call, so a caller that changes
       // the returned array or replaces an element does not affect what later calls return.
       return new DataObjectDecoratorAttributeBase[] 
       {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_1957830752_2062307054_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c1aac9a5-776e-3438-1e56-95907d858e5f", "Simulation", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }


    /// <summary>
    /// Page-styled simulation menu whose label uses the same resource key "SimulationX" and text
    /// "Simulation" as the submenu above, but a different id string; its items come from its own
    /// MenuItemsList type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_90590366_396879129_1_Attrs()
    {
       // ConstantLabelAttribute takes five strings in this order: the resource set
       // "DeviceModelResources", the key, the id string, the text "Simulation" and the description
       // "no description available".
       return new DataObjectDecoratorAttributeBase[] 
       {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_90590366_396879129_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "f1e5c5c4-96d9-a9a9-7930-7359496f6696", "Simulation", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }


    /// <summary>
    /// Second page-styled simulation menu, with the same style, access and user level as the
    /// previous one; only its MenuItemsList type and its label id differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_90590366_1957830752_1_Attrs()
    {
       // Its label id differs from those of the other two simulation menus, so the three share a
       // key and text but carry three distinct id strings.
       return new DataObjectDecoratorAttributeBase[] 
       {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_90590366_1957830752_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "edddcecf-81e4-a2a9-9082-725e45427280", "Simulation", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }


    /// <summary>
    /// System page with Page style and a fixed item list, labelled through the resource key
    /// "System" in the same resource set as the simulation menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs()
    {
       // Its user-level rule has the same arguments as every other menu in this file, so this page
       // has no separate visibility setting.
       return new DataObjectDecoratorAttributeBase[] 
       {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "System", "50405c36-247c-3c37-1662-71987b7b876a", "System ", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }


    /// <summary>
    /// Deactivate SIL wizard, styled DisplayWizard and marked not printable.
    /// SequenceDependencyAttribute names the container "Sequence_DeActivateSILDTM_Container", the
    /// type Online_Menu_DeActivateSILDTM_SequenceDep and three parameter paths:
    /// Parameters.DS_OperationalState_1, Parameters.DS_SILEnterCRC_1 and Parameters.Command_42.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Menu_DeActivateSILDTM_Attrs()
    {
       // DynamicEDDMenuValueListAttribute is given the same container string as the sequence
       // attribute; the two strings are matched character for character, so renaming the container
       // in one place means renaming it in the other.
       return new DataObjectDecoratorAttributeBase[] 
       {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayWizard),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new SequenceDependencyAttribute("Sequence_DeActivateSILDTM_Container", typeof(Online_Menu_DeActivateSILDTM_SequenceDep), new string[] {"Parameters.DS_OperationalState_1", "Parameters.DS_SILEnterCRC_1", "Parameters.Command_42", }),
new DynamicEDDMenuValueListAttribute("Sequence_DeActivateSILDTM_Container", typeof(Online_Menu_DeActivateSILDTM_MenuItemsList)),
new NotPrintableAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-848b-9796-cb9899374774", "Deactivate SIL", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }


    /// <summary>
    /// Start page whose name matches the deactivate SIL wizard, styled NoFraming and filled from a
    /// fixed item list; its label uses the key "DeactivateSIL" with an id string that differs from
    /// the id on the wizard's own label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Page_Start_DeActivateSILDTM_Attrs()
    {
       // It has no sequence attribute of its own and takes its items only from
       // Online_Page_Start_DeActivateSILDTM_MenuItemsList.
       return new DataObjectDecoratorAttributeBase[] 
       {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoFraming),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new ConstantEDDMenuValueListAttribute(typeof(Online_Page_Start_DeActivateSILDTM_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }


    /// <summary>
    /// Main page for the deactivate SIL flow; its label arguments match those of the start page
    /// exactly, and only the MenuItemsList type tells the two apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Page_DeActivateSILDTM_Attrs()
    {
       // The same style, access and user-level arguments as the start page, so any change to how
       // these frameless pages are shown has to be made in each of them.
       return new DataObjectDecoratorAttributeBase[] 
       {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoFraming),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new ConstantEDDMenuValueListAttribute(typeof(Online_Page_DeActivateSILDTM_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }


    /// <summary>
    /// Success page of the deactivate SIL flow, with the same label arguments as the start and main
    /// pages and its own fixed item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Page_Success_DeActivateSILDTM_Attrs()
    {
       // Like the other NoFraming pages, it carries no help text and no NotPrintableAttribute.
       return new DataObjectDecoratorAttributeBase[] 
       {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoFraming),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new ConstantEDDMenuValueListAttribute(typeof(Online_Page_Success_DeActivateSILDTM_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }


    /// <summary>
    /// Error page of the deactivate SIL flow and the only menu here with a ConstantHelpAttribute.
    /// That attribute uses the key "Error" and a text reporting that the device did not change its
    /// state, on top of the usual label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Page_DeActivateSILDTM_Error_Attrs()
    {
       // ConstantHelpAttribute takes the same five-string layout as ConstantLabelAttribute:
       // resource set, key, id string, text and description.
       return new DataObjectDecoratorAttributeBase[] 
       {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoFraming),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new ConstantEDDMenuValueListAttribute(typeof(Online_Page_DeActivateSILDTM_Error_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "Error", "12345678-0236-0b02-c602-14fe10332413", "Error occured, device did not change its state to Active save state", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }


    /// <summary>
    /// Safety-parameter wizard, styled DisplayWizard and marked not printable. Its
    /// SequenceDependencyAttribute names "Sequence_DoSafePara_Container" and
    /// doSafePara_SequenceDep, and the same container string is passed to the
    /// DynamicEDDMenuValueListAttribute. Like the deactivate SIL wizard, its dependency list
    /// includes Parameters.DS_OperationalState_1, Parameters.DS_SILEnterCRC_1 and
    /// Parameters.Command_42.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Menu_DoSafePara_Attrs()
    {
       // Most dependency paths come in threes: a device parameter, its "_SIL_Local" copy and a
       // matching "ASC" entry, for example ST1_SensorType_1, ST1_SensorType_1_SIL_Local and
       // ASCSens1_SensorType_1. The list ends with single paths such as DS_SILCRC_1,
       // STD_LockingState_1 and DS_ForceSafeState_1, so a new parameter has to be added by its
       // exact path string.
       return new DataObjectDecoratorAttributeBase[] 
       {
new NotPrintableAttribute(),
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayWizard),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new SequenceDependencyAttribute("Sequence_DoSafePara_Container", typeof(doSafePara_SequenceDep), new string[] {"Parameters.DS_OperationalState_1", "Parameters.DS_SILOption_1", "Parameters.DS_SILSafeParaControl_1", "Parameters.DS_SILSafeParaStatus_1", "Parameters.DS_SILSafeParaStatusInvers_1", "Parameters.STD_AccessCode_1", "Parameters.DS_ActualDiagnostics1_1", "Parameters.DS_SILState_1", "Parameters.DS_SILParameterVerification_1_Local", "Parameters.MS_Unit_1", "Parameters.MS_Unit_1_SIL_Local", "Parameters.ASCDev_Unit_1", "Parameters.ST1_SensorType_1", "Parameters.ST1_SensorType_1_SIL_Local", "Parameters.ASCSens1_SensorType_1", "Parameters.ST1_SensorOffset_1", "Parameters.ST1_SensorOffset_1_SIL_Local", "Parameters.ASCSens1_SensorOffset_1", "Parameters.ST1_SensorConnection_1", "Parameters.ST1_SensorConnection_1_SIL_Local", "Parameters.ASCSens1_SensorConnection_1", "Parameters.ST1_CalVandusenA_1", "Parameters.ST1_CalVandusenA_1_SIL_Local", "Parameters.ASCSens1_CalVandusenA_1", "Parameters.ST1_CalVandusenB_1", "Parameters.ST1_CalVandusenB_1_SIL_Local", "Parameters.ASCSens1_CalVandusenB_1", "Parameters.ST1_CalVandusenC_1", "Parameters.ST1_CalVandusenC_1_SIL_Local", "Parameters.ASCSens1_CalVandusenC_1", "Parameters.ST1_CalVandusenR0_1", "Parameters.ST1_CalVandusenR0_1_SIL_Local", "Parameters.ASCSens1_CalVandusenR0_1", "Parameters.ST1_PolyNickelCopperA_1", "Parameters.ST1_PolyNickelCopperA_1_SIL_Local", "Parameters.ASCSens1_PolyNickelCopperA_1", "Parameters.ST1_PolyNickelCopperB_1", "Parameters.ST1_PolyNickelCopperB_1_SIL_Local", "Parameters.ASCSens1_PolyNickelCopperB_1", "Parameters.ST1_PolyNickelCopperR0_1", "Parameters.ST1_PolyNickelCopperR0_1_SIL_Local", "Parameters.ASCSens1_PolyNickelCopperR0_1", "Parameters.ST1_SensorLowerLimit_1", "Parameters.ST1_SensorLowerLimit_1_SIL_Local", "Parameters.ASCSens1_SensorLowerLimit_1", "Parameters.ST1_SensorUpperLimit_1", "Parameters.ST1_SensorUpperLimit_1_SIL_Local", "Parameters.ASCSens1_SensorUpperLimit_1", "Parameters.ST2_SensorType_1", "Parameters.ST2_SensorType_1_SIL_Local", "Parameters.ASCSens2_SensorType_1", "Parameters.ST1_RjType_1", "Parameters.ST1_RjType_1_SIL_Local", "Parameters.ASCSens1_RjType_1", "Parameters.ST1_FixedRjValue_1", "Parameters.ST1_FixedRjValue_1_SIL_Local", "Parameters.ASCSens1_FixedRjValue_1", "Parameters.ST2_SensorConnection_1", "Parameters.ST2_SensorConnection_1_SIL_Local", "Parameters.ASCSens2_SensorConnection_1", "Parameters.ST2_SensorOffset_1", "Parameters.ST2_SensorOffset_1_SIL_Local", "Parameters.ASCSens2_SensorOffset_1", "Parameters.ST2_CalVandusenA_1", "Parameters.ST2_CalVandusenA_1_SIL_Local", "Parameters.ASCSens2_CalVandusenA_1", "Parameters.ST2_CalVandusenB_1", "Parameters.ST2_CalVandusenB_1_SIL_Local", "Parameters.ASCSens2_CalVandusenB_1", "Parameters.ST2_CalVandusenC_1", "Parameters.ST2_CalVandusenC_1_SIL_Local", "Parameters.ASCSens2_CalVandusenC_1", "Parameters.ST2_CalVandusenR0_1", "Parameters.ST2_CalVandusenR0_1_SIL_Local", "Parameters.ASCSens2_CalVandusenR0_1", "Parameters.ST2_PolyNickelCopperA_1", "Parameters.ST2_PolyNickelCopperA_1_SIL_Local", "Parameters.ASCSens2_PolyNickelCopperA_1", "Parameters.ST2_PolyNickelCopperB_1", "Parameters.ST2_PolyNickelCopperB_1_SIL_Local", "Parameters.ASCSens2_PolyNickelCopperB_1", "Parameters.ST2_PolyNickelCopperR0_1", "Parameters.ST2_PolyNickelCopperR0_1_SIL_Local", "Parameters.ASCSens2_PolyNickelCopperR0_1", "Parameters.ST2_SensorLowerLimit_1", "Parameters.ST2_SensorLowerLimit_1_SIL_Local", "Parameters.ASCSens2_SensorLowerLimit_1", "Parameters.ST2_SensorUpperLimit_1", "Parameters.ST2_SensorUpperLimit_1_SIL_Local", "Parameters.ASCSens2_SensorUpperLimit_1", "Parameters.ST2_RjType_1", "Parameters.ST2_RjType_1_SIL_Local", "Parameters.ASCSens2_RjType_1", "Parameters.ST2_FixedRjValue_1", "Parameters.ST2_FixedRjValue_1_SIL_Local", "Parameters.ASCSens2_FixedRjValue_1", "Parameters.DV_PVAssign_1", "Parameters.DV_PVAssign_1_SIL_Local", "Parameters.ASCDev_PVAssign_1", "Parameters.DV_SVAssign_1", "Parameters.DV_SVAssign_1_SIL_Local", "Parameters.ASCDev_SVAssign_1", "Parameters.DV_TVAssign_1", "Parameters.DV_TVAssign_1_SIL_Local", "Parameters.ASCDev_TVAssign_1", "Parameters.DV_QVAssign_1", "Parameters.DV_QVAssign_1_SIL_Local", "Parameters.ASCDev_QVAssign_1", "Parameters.MS_MainsFilter_1", "Parameters.MS_MainsFilter_1_SIL_Local", "Parameters.ASCDev_MainsFilter_1", "Parameters.CO_Input04mA_1", "Parameters.CO_Input04mA_1_SIL_Local", "Parameters.ASCDev_Input04mA_1", "Parameters.CO_Input20mA_1", "Parameters.CO_Input20mA_1_SIL_Local", "Parameters.ASCDev_Input20mA_1", "Parameters.MS_DriftMode_1", "Parameters.MS_DriftMode_1_SIL_Local", "Parameters.ASCDev_DriftMode_1", "Parameters.CO_OutOfRangeAlarm_1", "Parameters.CO_OutOfRangeAlarm_1_SIL_Local", "Parameters.ASCDev_OutOfRangeAlarm_1", "Parameters.MS_DriftAlarmCategory_1", "Parameters.MS_DriftAlarmCategory_1_SIL_Local", "Parameters.ASCDev_DriftAlarmCategory_1", "Parameters.MS_DriftAlarmDelay_1", "Parameters.MS_DriftAlarmDelay_1_SIL_Local", "Parameters.ASCDev_DriftAlarmDelay_1", "Parameters.MS_DriftValue_1", "Parameters.MS_DriftValue_1_SIL_Local", "Parameters.ASCDev_DriftValue_1", "Parameters.DS_SILHARTMode_1", "Parameters.DS_SILHARTMode_1_SIL_Local", "Parameters.ASCDev_SILHARTMode_1", "Parameters.DS_SILAutostart_1", "Parameters.DS_SILAutostart_1_SIL_Local", "Parameters.ASCDev_SILAutostart_1", "Parameters.DS_SILEnterCRC_1", "Parameters.DS_SILEnterCRC_1_SIL_Local", "Parameters.ASCDev_SILCRC_1", "Parameters.DS_SILChecksumTimestamp_1", "Parameters.DS_SILCRC_1", "Parameters.STD_AccessCode_1_SIL_Local", "Parameters.STD_LockingState_1", "Parameters.TRJ_DeviceTempValue_1", "Parameters.DV_PVValue_1", "Parameters.CO_OutValue_1", "Parameters.DS_ForceSafeState_1", "Parameters.Command_42", }),
new DynamicEDDMenuValueListAttribute("Sequence_DoSafePara_Container", typeof(Online_Menu_DoSafePara_MenuItemsList)),
new NotPrintableAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "dosafepara", "12345678-b3cd-848b-9796-cb9899374774", "do safepara", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }


    /// <summary>
    /// Frameless first page whose name matches the safety-parameter wizard, filled from
    /// Online_Page0_doSafePara_MenuItemsList. Its label arguments match those of the deactivate SIL
    /// pages exactly: the same key, id and text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Page0_doSafePara_Attrs()
    {
       // It has no sequence attribute; whatever connects it to the wizard has to come from the
       // item types, not from this array.
       return new DataObjectDecoratorAttributeBase[] 
       {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoFraming),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoCommunicationOrOfflineDevice),
new ConstantEDDMenuValueListAttribute(typeof(Online_Page0_doSafePara_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
 };
    }
  }
}
