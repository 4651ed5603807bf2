/*
 * Builds the decorator attribute arrays that describe a group of online menus in the
 * DatasetMasterOnlineMenuContainer partial class: debug and level pages, build-up detection,
 * several wizard pages, device check, visual inspection, measurement adjustments and sensor
 * diagnostics. Each method is a private static factory with no parameters and no shared mutable
 * state, so the methods can be called in any order. Each call returns a new array of newly
 * constructed attributes. Every array opens with an EDDMenuConstraintAttribute, a menu style and
 * ReadWrite access, and then names the type that supplies the menu items. Most arrays then add a
 * resource label and a user level check against _String_Parameters_LocalUserLevel.
 */
using System.Security.Permissions;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DeviceApplicationModules;
using CoDIA.Infrastructure.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FieldObjects;
using CoDIA.Extension.Frameworks.DataObjects.TableObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectData;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectData.Workarea;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectEvents;
using CoDIA.Extension.Frameworks.DataObjects.Sites;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FDT.BusDriver;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FDT.Online;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Model;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the Debug page as a MenuContainer whose items come from the fixed
        /// Online_DebugPage_771669380_1754994954_1_MenuItemsList type. It is the only menu in this
        /// group whose UserLevelValidityAttribute is given 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_771669380_1754994954_1_Attrs()
        {
            // The entries run in this order: constraint marker, style, access, item list, label,
            // then the user level check. The label draws on the DeviceModelResources set under the
            // key "Debug", and its description argument is "Tooling Page #75".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_771669380_1754994954_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "494b4443-7d41-3d2e-3744-2a94877b68f3", "Debug", "Tooling Page #75"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The level setup page has the same shape as the Debug page but checks user level 1. Its
        /// resource key is "LevelX", not the "Level" text passed after the identifier string, so a
        /// lookup or rename of this resource must use "LevelX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_772169820_1434791705_1_Attrs()
        {
            // Only the three MenuContainer pages (Debug, LevelSetup and SensorDiagnosticPage1)
            // have a "Tooling Page #" description. The other labelled menus have "no description
            // available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_772169820_1434791705_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3dad5-cd49-3741-2a23-1a6a624b715f", "Level", "Tooling Page #4a"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Build-up detection is the only Menu-style entry and the only one whose item list is not
        /// a ConstantEDDMenuValueListAttribute. Its DynamicEDDMenuValueListAttribute receives the
        /// container name "Sequence_BuildUpDetection_772414581_983418242_1_Container" together with
        /// the list type. SequenceDependencyAttribute is given the same container name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetection_772414581_983418242_1_Attrs()
        {
            // SequenceDependencyAttribute, with the _SequenceDep type, and DependencyAttribute,
            // with the _PrintableDep type, receive the same list of "Parameters."-prefixed paths
            // in the same order. To add or remove a parameter, change both string arrays. To
            // rename the container, change it in both the sequence attribute and the dynamic value
            // list attribute, or the attributes will no longer name the same things.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new SequenceDependencyAttribute("Sequence_BuildUpDetection_772414581_983418242_1_Container", typeof(Online_BuildUpDetection_772414581_983418242_1_SequenceDep), new string[] { "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_Unit_1", "Parameters.SMR_ICInstallationCheckCtrl_1", "Parameters.SMR_IntegralForRingingDetection_1", "Parameters.Local_DeactivateBuildUpDetection_1", "Parameters.DIAG_InputSelectorDigitalInput_3", "Parameters.DIAG_Hysteresis_3", "Parameters.DIAG_ScanCycle_3", "Parameters.DIAG_Unit_3", "Parameters.DIAG_MaxThresholdValue_3", "Parameters.DIAG_InputSelectorAnalogInput_3", "Parameters.DIAG_EventCategory_3", "Parameters.DIAG_CalculationMode_3", "Parameters.DIAG_AlarmDelay_3", "Parameters.DIAG_CheckMode_3", "Parameters.DIAG_ExtDiagAlarmEventClass_3", "Parameters.DIAG_InputSelectorDigitalInput_4", "Parameters.DIAG_Hysteresis_4", "Parameters.DIAG_ScanCycle_4", "Parameters.DIAG_Unit_4", "Parameters.DIAG_MaxThresholdValue_4", "Parameters.DIAG_Application_4", "Parameters.DIAG_InputSelectorAnalogInput_4", "Parameters.DIAG_CalculationMode_4", "Parameters.DIAG_LogicalBlock_4", "Parameters.DIAG_CheckMode_4", "Parameters.STD_LockingState_1", "Parameters.Local_BuildupWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_3", "Parameters.DIAG_ResetDragValue_4", "Parameters.DIAG_EventCategory_4", "Parameters.DIAG_AlarmDelay_4", "Parameters.DIAG_ExtDiagAlarmEventClass_4", "Parameters.PulseFrequencyState_ActInstance", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.Local_BuildUpOutSignalInvert_1", "Parameters.PFS_StateMode_1" }),
                new DependencyAttribute(typeof(Online_BuildUpDetection_772414581_983418242_1_PrintableDep), new string[] { "Parameters.Local_BuildUpDetectionWizardDefaultVal_1", "Parameters.DIAG_Unit_1", "Parameters.SMR_ICInstallationCheckCtrl_1", "Parameters.SMR_IntegralForRingingDetection_1", "Parameters.Local_DeactivateBuildUpDetection_1", "Parameters.DIAG_InputSelectorDigitalInput_3", "Parameters.DIAG_Hysteresis_3", "Parameters.DIAG_ScanCycle_3", "Parameters.DIAG_Unit_3", "Parameters.DIAG_MaxThresholdValue_3", "Parameters.DIAG_InputSelectorAnalogInput_3", "Parameters.DIAG_EventCategory_3", "Parameters.DIAG_CalculationMode_3", "Parameters.DIAG_AlarmDelay_3", "Parameters.DIAG_CheckMode_3", "Parameters.DIAG_ExtDiagAlarmEventClass_3", "Parameters.DIAG_InputSelectorDigitalInput_4", "Parameters.DIAG_Hysteresis_4", "Parameters.DIAG_ScanCycle_4", "Parameters.DIAG_Unit_4", "Parameters.DIAG_MaxThresholdValue_4", "Parameters.DIAG_Application_4", "Parameters.DIAG_InputSelectorAnalogInput_4", "Parameters.DIAG_CalculationMode_4", "Parameters.DIAG_LogicalBlock_4", "Parameters.DIAG_CheckMode_4", "Parameters.STD_LockingState_1", "Parameters.Local_BuildupWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_3", "Parameters.DIAG_ResetDragValue_4", "Parameters.DIAG_EventCategory_4", "Parameters.DIAG_AlarmDelay_4", "Parameters.DIAG_ExtDiagAlarmEventClass_4", "Parameters.PulseFrequencyState_ActInstance", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.Local_BuildUpOutSignalInvert_1", "Parameters.PFS_StateMode_1" }),
                new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetection_772414581_983418242_1_Container", typeof(Online_BuildUpDetection_772414581_983418242_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "b700e2e5-17bf-bd7c-928a-81d9a8a3b7f5", "Build-up detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// This is the SIL full confirmation wizard page, with MenuWizard style and a constant item
        /// list type. Its label key "ConfirmationHead" is also used by the SIL medium group
        /// confirmation wizard further down. The two labels differ only in their identifier
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFullConfirm_775348280_632295780_1_Attrs()
        {
            // Every UserLevelValidityAttribute in this array passes level 1 and the same
            // _String_Parameters_LocalUserLevel reference. Any change to the level for this page
            // therefore has to be made in each of those entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFullConfirm_775348280_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e9eee6db-e7b0-8e7e-7c96-81d792d35398", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// This third build-up detection wizard page uses a constant item list type and declares no
        /// sequence or parameter dependencies. Nothing in this array links it to the parameter
        /// paths listed for Online_BuildUpDetection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage3_782779932_772414581_1_Attrs()
        {
            // The label key "BuildUpDetectionSwitchOutput" is separate from the "BuildUpDetection"
            // key of the build-up detection menu, so the two texts are looked up and changed
            // independently.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage3_782779932_772414581_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionSwitchOutput", "81341b1a-80f0-623a-40dc-0835f2122f34", "Build-up detection - switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The sensor wizard page follows the same pattern as the other wizard pages here: wizard
        /// style, ReadWrite access, a fixed item list type, the "Sensor" label and user level 1
        /// checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Sensor_794718249_247376453_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Sensor_794718249_247376453_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "494c443f-777b-576a-6f60-779fefd4d8f5", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Device check is a MenuDisplay menu with a fixed item list, the "DeviceCheck" label and a
        /// single level 1 check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_803984216_666237890_1_Attrs()
        {
            // Display menus such as this one and Online_SensorDiagnostic still carry ReadWrite
            // access. Every menu built in this group uses ReadWrite access, whatever its style.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_803984216_666237890_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d68faea5-d9ab-3b45-3011-5a558b7c6e91", "Device check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The visual inspection Block carries only the four common entries. It has no label and no
        /// UserLevelValidityAttribute, so nothing in this array restricts it by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VisualInspection_816292309_632295780_1_Attrs()
        {
            // Its item list type differs from the one used by Online_Wizard_VisualInspection
            // below, even though the two method names share the numeric suffix
            // 816292309_632295780_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_VisualInspection_816292309_632295780_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// The wizard counterpart of the visual inspection block adds wizard style, the
        /// "VisualInspection" label and level 1 checks on top of the common entries, and it uses
        /// its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_VisualInspection_816292309_632295780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VisualInspection_816292309_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "VisualInspection", "cbf3ecee-14ea-87ab-a881-a0afd7b5b1f5", "Visual inspection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The MeasurementAdjustments4 Block follows the visual inspection block: a fixed item
        /// list, no label and no user level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_825630438_369684652_1_Attrs()
        {
            // Pairs with Online_Wizard_MeasurementAdjustments4 below through the shared numeric
            // suffix. Each method still names its own item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_825630438_369684652_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// The measurement adjustments wizard page is labelled with the key
        /// "MeasurementAdjustments", which has no trailing 4 unlike the method and list type names.
        /// Use that key when searching the resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_825630438_369684652_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_825630438_369684652_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f727ef1a-5732-441f-422e-5d51709eb3d5", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Sensor diagnostics is a MenuDisplay menu with the label key "SensorDiagnosticsX" and a
        /// level 1 check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_843667595_936406260_1_Attrs()
        {
            // The key "SensorDiagnosticsX" is distinct from "SensorDiagnosticsX_1" used by
            // Online_SensorDiagnosticPage1, so the menu and its first page have separate resource
            // entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_843667595_936406260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "4847f2e6-17ed-81a1-9888-a6b7ccaca2f3", "Sensor diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The SIL medium group confirmation wizard is built exactly like
        /// Online_Wizard_SILFullConfirm. It differs only in its item list type and the identifier
        /// string passed to its "ConfirmationHead" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILMediumGroupConfirm_860825503_632295780_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILMediumGroupConfirm_860825503_632295780_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "250b1ede-77cd-bdba-b3b9-cbdac7b484dd", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The first sensor diagnostics page is a MenuContainer with a fixed item list, the key
        /// "SensorDiagnosticsX_1" and the description "Tooling Page #61.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_868010747_843667595_1_Attrs()
        {
            // Like the other container pages, this array places the label before a single
            // UserLevelValidityAttribute at level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_868010747_843667595_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "28323212-6a33-233a-0b8d-d98ec496a6d5", "Sensor diagnostics 1", "Tooling Page #61.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
