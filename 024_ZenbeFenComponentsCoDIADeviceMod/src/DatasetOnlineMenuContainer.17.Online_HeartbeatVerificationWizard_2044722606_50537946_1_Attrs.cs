/*
 * Builds the decorator-attribute arrays that describe a set of online HART menus, pages and
 * wizards of the DatasetOnlineMenuContainer partial class. Each private static factory takes no
 * arguments, allocates a fixed-length array, fills its slots in order and returns it, so the
 * methods can be called in any order and share no mutable state. Most arrays follow one layout: a
 * menu constraint first, then a style and an access value cast from raw integers, a menu value
 * list, a label from the DeviceModelResources set, and a user-level validity entry. The two
 * sequence-driven menus also carry a SequenceDependencyAttribute that ties a container name and a
 * list of parameter paths to a companion type. The only outside value they read is the shared
 * _String_Parameters_LocalUserLevel member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
    using System.Resources;
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        
        /// <summary>
        /// Builds the eight attributes for the heartbeat verification wizard, one of the two
        /// sequence-driven menus here. Unlike the plain pages, it takes its item list from a named
        /// sequence container rather than from a fixed type. It is also marked not printable in
        /// slot 1, which moves the style, access, sequence, value-list, label and user-level
        /// entries one slot further along than on a page without that marker.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_2044722606_50537946_1_Attrs() {
            // The length must equal the number of slots filled below. If it is too short, the
            // first extra assignment throws IndexOutOfRangeException. If it is too long, the
            // trailing slots stay null in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The style is a raw integer cast to EnumMenuStyle, so the compiler does not check it
            // against a named member. The SIL deactivation sequence further down uses the same raw
            // value 6.
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(6)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The first argument is the container name and the type names the companion
            // sequence-dependency class built on the same name stem. The remaining arguments are
            // parameter paths passed as plain strings, each written as "Parameters." plus a name
            // ending in "_1". Because they are strings, renaming or misspelling a parameter is not
            // caught at compile time.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_HeartbeatVerificationWizard_2044722606_50537946_1_Container", typeof(Online_HeartbeatVerificationWizard_2044722606_50537946_1_SequenceDep), "Parameters.Local_HelpParameterToResetUserLevel_1", "Parameters.Local_AnalogPathTestNoiseAmplitude_1", "Parameters.Local_AnalogPathTestAmplitude_1", "Parameters.Local_AverageValueZFAmplitude_1", "Parameters.Local_OperationHoursSinceReset_1", "Parameters.Local_AnalogPathTestAmplitMaxValue_1", "Parameters.Local_VerificationMessage_1", "Parameters.Local_HFVEchoRelAmplRef_1", "Parameters.Local_AnalogPathTestNoiseMaxAmplitude_1", "Parameters.Local_AnalogPathTestTolerance_1", "Parameters.Local_MinValueZFAmplitude_1", "Parameters.SB_DebugSubIndexCtrl_1", "Parameters.Local_AnalogPathTestAmplitMinValue_1", "Parameters.Local_AnalogPathTestEchoArea_1", "Parameters.SB_AnalogPathTestStart_1", "Parameters.STD_UserLevel_1", "Parameters.Local_HFVEchoDistance_1", "Parameters.Local_MaxValueZFAmplitude_1", "Parameters.Local_HFVEchoDistanceRef_1", "Parameters.Local_RequestedCycleTime_1", "Parameters.Local_ResetWriteProtection_1", "Parameters.Local_SecondMaxValueZFAmplitude_1", "Parameters.SB_ICInstallationCheck_1", "Parameters.Local_SweepTime_1", "Parameters.Local_HFVAmplitude_1", "Parameters.Local_UserLevel_1", "Parameters.Local_UnfilteredSweepTime_1", "Parameters.Local_MeasuredSupplyVoltage1V8_1", "Parameters.SB_DebugValue_1", "Parameters.Local_AnalogPathTestReferenceAmplitude_1", "Parameters.Local_MeasuredSupplyVoltage2V5_1", "Parameters.STD_LockingState_1", "Parameters.Local_VerificationDateTime_1", "Parameters.STD_AccessCode_1", "Parameters.Local_DummyExpression_1", "Parameters.SB_DebugIndexCtrl_1", "Parameters.Local_CheckSumRAMMainBoard_1", "Parameters.Local_SensorModuleVoltageVerification_1", "Parameters.Local_HeartbeatOverallResult_1", "Parameters.Local_ReferencePulseTest_1", "Parameters.SB_AnalogPathTestResult_1", "Parameters.Local_VerificationClock_1", "Parameters.SPV_CurrentEventCategorySeparated_1", "Parameters.Local_CheckSumRAMSensorModule_1", "Parameters.Local_TemperatureCheckTest_1", "Parameters.Local_LogicalProgramRunControlTest_1", "Parameters.Local_CheckSumRAMIOModule_1", "Parameters.Local_QuarzSynchronisationTest_1", "Parameters.SB_ICInstallationCheckResult_1", "Parameters.Local_CurrentOutputTestResult_1");
            // The container string must match the one in slot 4 character for character. Both
            // attributes refer to the same sequence only through this text, so renaming one
            // without the other breaks the link silently.
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_HeartbeatVerificationWizard_2044722606_50537946_1_Container", typeof(Online_HeartbeatVerificationWizard_2044722606_50537946_1_MenuItemsList));
            // The label arguments are the resource set, the resource key, a fixed identifier
            // string, the fallback text and a description. Here the description is the literal "no
            // description available".
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "49161bfd-401c-1bfb-0f23-fa7664584dee", "Heartbeat Verification", "no description available");
            // The integer is the user level this menu is tied to, and it is checked against the
            // shared _String_Parameters_LocalUserLevel member. Most menus in this file pass 1.
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array and new attribute instances are created on every call, so a caller that
            // changes the returned array does not affect later calls.
            return _Attrs;
        }
        
        /// <summary>
        /// Builds six attributes for the configuration backup display page. The page needs no
        /// sequence, so its item list comes from a constant value list. It carries no not-printable
        /// marker, so the style entry sits directly in slot 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // A constant value list takes only the item-list type and no container name. This
            // differs from the dynamic list used by the sequence menus.
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList));
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c1968aa4-c48d-7f99-d5ef-192635263e61", "Configuration backup display", "Tooling Page #51");
            // Level 2 differs from the level-1 menus such as the heartbeat wizard above. Any
            // change to these numbers changes which level the menu is tied to.
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds the first of two advanced diagnostics pages. Its twin below is identical in
        /// layout and differs only in the "_1"/"_2" parts of the item-list type, resource key and
        /// label text, and in the last character of the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList));
            // The resource key, identifier and text differ from the twin page's, while the
            // description "Tooling Page #102.3" is the same on both.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6d5d5217-5013-0e24-13f7-2a820f0c00ea", "Advanced diagnostics 1-3", "Tooling Page #102.3");
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds the second advanced diagnostics page, which uses the same raw style 2, access 0
        /// and level 2 as the first. When editing either page, keep the two label keys and
        /// identifiers distinct, because those arguments and the item-list type are the only places
        /// where the two pages differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList));
            // The identifier string differs from the twin page's only in its final character.
            // Copying a line between the two pages without editing that character would give both
            // pages the same identifier.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6d5d5217-5013-0e24-13f7-2a820f0c00eb", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds six attributes for the tank bottom evaluation page. It uses the same plain-page
        /// layout as the configuration backup page, with raw style 2, a constant item list and user
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_2070320310_1236310303_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList));
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "25203d22-7062-3fa6-9966-aee7d286b59c", "Tank bottom evaluation", "no description available");
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for the SIL/WHG confirmation menu. Slot 1 holds a not-printable
        /// marker, as on the heartbeat wizard, so the array is one entry longer than on a plain
        /// page and every later entry is shifted by one slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Raw style 7 is shared with the verification information menu below. No other menu in
            // this file uses it.
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // Although this menu uses a style value that differs from the pages, its item list is
            // still a constant type and does not depend on a sequence container.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList));
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "31362ae6-1933-eddf-bfeb-06333e481633", "SIL/WHG confirmation", "no description available");
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds six attributes for the HART information menu. Its raw style 5 is shared with the
        /// first echo factor menu and the current output 2 menu, while most other pages in this
        /// file use 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_2077769341_1624790834_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_2077769341_1624790834_1_MenuItemsList));
            // The resource key "InformationX" differs from the displayed fallback text
            // "Information". Lookups go by the key, so renaming the resource means changing this
            // key and not the fallback text.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "b8b3b6b0-cc49-131d-4110-749a9c72405a", "Information", "no description available");
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds six attributes for the first min/max values page, using the plain-page layout
        /// with raw style 2 and user level 1. Its description is "Tooling Page #101.1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_2079846917_894375163_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList));
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "e4b3dade-f6a8-df93-757f-b8c0c796ac8c", "Min/max values 1", "Tooling Page #101.1");
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the verification information step, whose name pairs it with
        /// the heartbeat wizard. It uses raw style 7 and a constant item list, and it places its
        /// user-level entry before the label instead of after it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_VerificationInformation_2081393209_2044722606_1_Attrs() {
            // The length counts every assignment below, slots 0 through 6. If a slot is added or
            // removed, this number has to change with it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VerificationInformation_2081393209_2044722606_1_MenuItemsList));
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationInformation", "29002010-3330-0e39-3420-447d4e200dc7", "Verification information", "no description available");
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds six attributes for the second safety settings page in the expert set. It uses the
        /// plain-page layout with raw style 2, access 0 and user level 1, and its description is
        /// "Tooling Page #62.2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "051729f7-5931-011b-f501-f7e9eeace9d6", "Safety settings 2", "Tooling Page #62.2");
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds eight attributes for the SIL/WHG deactivation sequence, the second
        /// sequence-driven menu here. It follows the heartbeat wizard's sequence layout, but it has
        /// no not-printable marker and adds a separate DependencyAttribute, so the slot count is
        /// still eight.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2109913504_1939043483_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(6)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // Only three parameter paths are listed here, against the much longer list on the
            // heartbeat wizard. The container name must match slot 5 exactly.
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1");
            // This DependencyAttribute names its own companion type and repeats the same three
            // paths as slot 3. The two lists are independent strings, so editing one does not
            // update the other.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1");
            // This dynamic list reads its items by the container name from slot 3. A mismatch
            // between the two strings is not caught by the compiler.
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList));
            _Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "341507f3-1811-d4fe-7bb6-bdf906a4c7b8", "Deactivate SIL/WHG", "no description available");
            _Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds six attributes for the first echo factor menu, with raw style 5 and a constant
        /// item list. It is the only menu in this file that passes user level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2114572128_1538731136_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList));
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "bbf3f1ee-1885-a0a4-a86f-71c5cbb29083", "First echo factor", "no description available");
            // Level 3 is higher than the 1 or 2 that every other menu in this file passes.
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds six attributes for the second current output menu. It uses the same raw style 5
        /// and user level 1 as the HART information menu, and its resource key is
        /// "CurrentOutputXY_2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList));
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcb4cd-e3b1-94b5-ad86-b2ee9aa0d4a8", "Current output 2", "no description available");
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
        
        /// <summary>
        /// Builds six attributes for the angled bottom page of the linearisation expert set. It
        /// uses raw style 2, a constant item list and user level 2, the same level as the
        /// configuration backup and advanced diagnostics pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            _Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            _Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList));
            // The resource key "AngledBottom" carries no page suffix, while the description
            // "Tooling Page #11b" is free text and is used only as the label's description
            // argument.
            _Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "14ef17ef-5f2f-20a6-7d58-d6e4f0bbf0ee", "Angled bottom", "Tooling Page #11b");
            _Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
    }
}
