/*
 * Declares device parameters for one partial container and the decorator attributes that configure
 * them. Public fields hold the parameter data objects. Each private static method builds a new
 * fixed-size attribute array for one named parameter, covering its HART communication setting,
 * help link, default, allowed values or range, validation rule, dependencies, dataset affinity,
 * label and user level. The methods share no state and can be called in any order. Parameters
 * refer to each other only by name strings inside the dependency and refresh attributes, so those
 * strings must match the field names exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The four-element dependency lists of DIAG_MinValue_2, DIAG_ResetDragValue_2,
        /// DIAG_ScanCycle_2 and DIAG_AlarmDelay_2 all name this field as the string
        /// "DIAG_InputSelectorAnalogInput_2". Renaming it without updating those strings breaks the
        /// link, and the compiler will not report it.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_2;

        /// <summary>
        /// An 8-bit value rather than an enumeration. It is named as a dependency of the digital
        /// input selector below, so changes to it concern that selector.
        /// </summary>
        public EDDU8DataObject DIAG_PresentInstance_2;


        /// <summary>
        /// DIAG_AlarmDelay_2 lists this field by name as a dependency, next to the analog selector
        /// and the locking state.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_InputSelectorDigitalInput_2;

        /// <summary>
        /// The refresh attribute in DIAG_ResetDragValue_2_Attrs names this same parameter as its
        /// own refresh target.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_ResetDragValue_2;



        /// <summary>
        /// DISP_PrivateCode_1_Attrs names this field as its refresh target, which ties the user
        /// level field to the access code parameter.
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1;






        /// <summary>
        /// Its allowed values come from DigitalInSelection_ENUM16 through a dynamic list attribute,
        /// and EDDEnumValidationRule checks them. Its default, 32989, is a raw 16-bit value rather
        /// than an enum member, so it stays valid only while the enumeration still holds that
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_2_Attrs()
        {
            // The array length must equal the number of assignments below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException. Raising the length
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(1831, HARTProtocolVersions.V1);
            attributes[1] = new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_2_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(32989);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency names its type first and then the parameters it watches by name. Here
            // it watches DIAG_PresentInstance_2, declared in this class, and STD_LockingState_1.
            attributes[5] = new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_2_GlobalDep), "DIAG_PresentInstance_2", "STD_LockingState_1");
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_2", "07b2b589-a5d0-b0b2-f3d2-c6c0aeec06f2", "Link AD2 to (75)", "Digital Input Selector");
            attributes[8] = new UserLevelAttribute(2);
            return attributes;
        }

        /// <summary>
        /// This method differs from every other one here. It is the only one with
        /// DeviceReadableWritableAttribute(true, false), a third true argument on the HART setting,
        /// a dynamic default and a dynamic unit. It uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute, and it has no range or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(1836, HARTProtocolVersions.V1, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("DIAG_MinValue_2_1.html");
            attributes[4] = new DynamicFloatDefaultAttribute(0f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // A dynamic unit, where the other methods use constant units. This matches the
            // dependency below on DIAG_Unit_2.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2c25-6142-2a0c-08f4-d51e131e253d", "unit", "UNIT");
            // DIAG_Unit_2 is watched together with the analog selector, so a change to either
            // parameter concerns this value.
            attributes[8] = new DependencyAttribute(typeof(DIAG_MinValue_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_2", "766b3449-9a71-6a59-795a-5b8c767d7278", "Minimum value 2", "Minimum Value from the actual reading");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Its allowed values come from a constant list, ResetMinMaxSelection_ENUM16, rather than a
        /// dynamic one. Its default is the raw value 32990, which is one above the digital
        /// selector's default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(1837, HARTProtocolVersions.V1);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("DIAG_ResetDragValue_2_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(32990);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(DIAG_ResetDragValue_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2");
            // The refresh list names this same parameter, so whatever the refresh does also
            // applies to the parameter that owns it. The leading 1000 is passed unchanged to the
            // attribute.
            attributes[7] = new RefreshParametersAttribute(1000, "DIAG_ResetDragValue_2");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_2", "b5cecbad-f099-2f48-5a6e-7c984d627f8f", "Reset min./max. 2", "Reset Drag Indicator Selection");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// A 16-bit value with a default of 10, which lies inside the 1 to 3600 range set on the
        /// next lines.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(1838, HARTProtocolVersions.V1);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("DIAG_ScanCycle_2_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(10);
            // The casts make both range bounds ushort, which matches the U16MinMaxRule constraint
            // below. Without them the literals would be int.
            attributes[4] = new ConstantRangeAttribute((ushort)1, (ushort)3600);
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "37505fd7-3220-f0f9-0404-e638011c2128", "s", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[7] = new DependencyAttribute(typeof(DIAG_ScanCycle_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_2", "c99d7817-6567-504b-7367-7e67626f8e84", "Sample time 2 (79)", "Scaning Time in second for Statical Data Calculation");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// A float parameter with a default of 10 and a range of 0 to 3600. It is the only one here
        /// that depends on both input selectors and on the locking state. Its array holds twelve
        /// entries, indexed 0 to 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(1824, HARTProtocolVersions.V1);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("DIAG_AlarmDelay_2_1.html");
            attributes[3] = new ConstantFloatDefaultAttribute(10f);
            attributes[4] = new ConstantRangeAttribute(0f, 3600f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "64234b4b-3220-de03-0408-1103031c1d42", "s", "UNIT");
            // The extra 0.00001f is passed to the constraint along with the rule type. The same
            // pair appears in DIAG_MinValue_2 and DISP_AlternatingTime_1, so a change here should
            // be checked against them.
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[8] = new DependencyAttribute(typeof(DIAG_AlarmDelay_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_2", "05c37871-6238-5c19-7b58-88991d6d8d7c", "Alarm delay 2 (60)", "Alarm Delay in seconds");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// The HART attribute takes only the number 216, with no protocol version argument, as in
        /// all the DISP methods. The dependency watches CurrentOutput_ActInstance,
        /// MDI_ModuleAvailable_4 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(216);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(32949);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1");
            // Affinity 7 is shared with DISP_DecimalPlaces01_1. The DIAG parameters use 3 and the
            // access code and display interval use 23, and all of them pass the same dataset name.
            attributes[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "def3c6be-cfbb-bb42-705c-7a9f5d6d7963", "Value 1 display", "Selects the block sending data to the display block");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-cbd3-6c64-696c-84875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// The access code has a 0 to 9999 range under U16MinMaxRule and no default attribute. It
        /// sets no NotVisibleAttribute, so it is one of the few parameters here without that
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(228);
            attributes[1] = new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html");
            attributes[2] = new ConstantRangeAttribute((ushort)0, (ushort)9999);
            attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1");
            // This refresh list has no leading number. Unlike the other refresh attributes here,
            // it names only DISP_UserLevel_1.
            attributes[5] = new RefreshParametersAttribute("DISP_UserLevel_1");
            attributes[6] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "e9b4b575-0355-624d-7e6d-7f616c6b5d9c", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "adbf81ae-ded9-a872-7a71-4696594fa19c", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// The extra true argument on the HART attribute also appears in DIAG_MinValue_2. It shares
        /// the default value 32989 with the digital input selector, but here that value is checked
        /// against BackupStatus_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(210, true);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("DISP_BackupStatus_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(32989);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4");
            // A single backup-state parameter refreshes five other DISP parameters by name, with
            // 1500 passed as the first argument. All five names must stay in step with their
            // declarations.
            attributes[7] = new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "BackupState", "eb815a3f-6f70-3f3a-6764-84a4586a8a8f", "Backup state", "no description available");
            // The second argument, 4, differs from the value 2 used in the other two-argument user
            // levels in this class.
            attributes[9] = new UserLevelAttribute(1, 4);
            return attributes;
        }

        /// <summary>
        /// This array holds only seven entries. It has no default, no visibility attribute, no
        /// dataset affinity and no help text beyond its link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new CommunicationConfigHARTAttribute(249);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The byte casts keep both bounds the same type as the U8MinMaxRule constraint, so the
            // value is limited to 0 or 1.
            attributes[2] = new ConstantRangeAttribute((byte)(0), (byte)1);
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), "STD_LockingState_1");
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "c6f6b7bb-10b3-d5ad-e4b3-9bf3beea7984", "Is restore available", "no description available");
            attributes[6] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Decimal places come from a constant enumerated list, DecimalPlacesSelector_ENUM16, with
        /// a raw default of 33134. The dependencies are the same as DISP_AlternatingTime_1: module
        /// availability and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(213);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(33134);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "c3dbadb6-d3b5-b46b-983d-728f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page.");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-dfde-67af-4a64-74896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// This array is the largest here, with thirteen entries. The default of 5 lies inside the
        /// 1 to 10 range, and the display format matches the one used by DIAG_AlarmDelay_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigHARTAttribute(207);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html");
            attributes[3] = new ConstantFloatDefaultAttribute(5f);
            attributes[4] = new ConstantRangeAttribute(1f, 10f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c455557-a07f-1062-8afa-162dfe242537", "s", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[8] = new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            attributes[9] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "36_DisplayInterval", "ecd4b492-1aea-c17b-e49e-ab90476d9c93", "Display interval (36)", "Time interval value in seconds for alternating the display of different measured values.");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "dab9bac9-17e0-7cce-bab8-dd9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values.");
            // This single-argument user level matches DIAG_MinValue_2's validity level and
            // DIAG_InputSelectorDigitalInput_2's level of 2 in form, not the two-argument form
            // used by most of the others.
            attributes[12] = new UserLevelAttribute(1);
            return attributes;
        }
    }
}
