/*
 * Declares one part of the partial DatasetParameterContainer. It holds three public data-object
 * fields and a set of private static factories, and each factory builds the array of decorator
 * attributes that describes one device parameter. A factory allocates an array of fixed length,
 * fills each slot in turn, and returns the array. The slots carry HART communication settings,
 * defaults, formats, validation constraints, units, dependency and refresh lists, labels and user
 * levels. The factories share no state; the only other member they read is
 * _String_UpDownloadDatasetParameter, for dataset affinity. Entries refer to one another only by
 * parameter-name strings: the PV value names HO_PVSelector_1, and the PV selector names
 * LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.UI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// A 32-bit EDD integer object. The string "LocalUserLevel" in the dependency list of
        /// HO_PVSelector_1_Attrs matches this field's name, so that string has to change whenever
        /// the field is renamed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel;
        
        
        /// <summary>
        /// The PV selector object. Its name appears as a string in two places: the dependency list
        /// of HO_PvValue_1_Attrs and the refresh list of HO_PVSelector_1_Attrs. The field name and
        /// those strings only stay linked while they are spelled the same.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_PVSelector_1;
        
        /// <summary>
        /// The QV selector object. Its attributes come from HO_QVSelector_1_Attrs, which gives it a
        /// constant enumeration list, unlike the dynamic list of the PV selector.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_QVSelector_1;
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Builds nine attributes for the PV value. The array length must equal the number of slots
        /// filled below. A write past the end throws IndexOutOfRangeException, and a slot left
        /// unfilled stays null in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The extra true argument appears only here and on the SV value entry; every other
            // factory passes the HART number alone.
            attributes[1] = new CommunicationConfigHARTAttribute(322, true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Read as a printf-style format, "6.3f" means a field width of six with three
            // decimals, so 2.5 would show as " 2.500".
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "531d484b-674d-13fb-02c6-02340c1930e8", "unit", "UNIT");
            // Pairs the dependency class HO_PvValue_1_GlobalDep with fourteen parameter names.
            // Besides the flow, temperature and user factor/offset entries, the list names
            // HO_PVSelector_1, the selector field declared above.
            attributes[6] = new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), new string[] {
                        "SU_CorrVolumeFlow_1",
                        "SU_EnergyFlow_1",
                        "SU_FADVolumeFlow_1",
                        "SU_MassFlow_1",
                        "HO_PVSelector_1",
                        "SU_UserMassFlowPerDayFactor_1",
                        "SU_UserMassFlowPerDayOffset_1",
                        "SU_UserMassFlowPerHourFactor_1",
                        "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1",
                        "SU_UserMassFlowPerMinuteOffset_1",
                        "SU_UserMassFlowPerSecondFactor_1",
                        "SU_UserMassFlowPerSecondOffset_1",
                        "SU_Temperature_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PV", "960cf924-4511-14ec-0402-1824f3d3140a", "Primary variable (PV)", "Value of the PV");
            // Every entry that starts with DeviceReadableWritableAttribute(true, false) ends with
            // UserLevelValidityAttribute(1). Every entry that depends on STD_LockingState_1 ends
            // with UserLevelAttribute(1, 2) instead.
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Eight attributes for burst device variable code 3. The factories for codes 2 and 1
        /// further down use the same slot layout and differ only in the HART number, the dependency
        /// class and the label texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(337);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range 0 to 255 spans every value a byte can hold. The actual check is applied
            // through U8MinMaxRule in the next slot.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Affinity 3 is shared by the burst entries and the QV selector, while the descriptor
            // and the final assembly number use 1. All of them pass
            // _String_UpDownloadDatasetParameter as the second argument.
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "4c12c3df-d9d4-adc9-baeb-bedaeea1e0fa", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// The device revision defaults to 1. Its edit and display format "#x" is printf's
        /// alternate hexadecimal form, so the default would read 0x1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(325);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "9f505f9a-ae76-685f-4c71-829b617782ea", "Device revision", "Device Revision");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Uses the same nine-slot layout as the PV value factory, with its own HART number, unit
        /// key, label and dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(330, true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5320484b-674d-13fb-02c6-02340c1930e8", "unit", "UNIT");
            // Seventeen dependency names. Compared with the PV value list, this one adds
            // SU_UserMassFactor_1, SU_UserMassOffset_1 and TIC_TotUnit_1, and it names
            // HO_SVSelector_1 where the PV list has HO_PVSelector_1.
            attributes[6] = new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new string[] {
                        "SU_CorrVolumeFlow_1",
                        "SU_EnergyFlow_1",
                        "SU_FADVolumeFlow_1",
                        "SU_MassFlow_1",
                        "SU_UserMassFactor_1",
                        "SU_UserMassFlowPerDayFactor_1",
                        "SU_UserMassFlowPerDayOffset_1",
                        "SU_UserMassFlowPerHourFactor_1",
                        "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1",
                        "SU_UserMassFlowPerMinuteOffset_1",
                        "SU_UserMassFlowPerSecondFactor_1",
                        "SU_UserMassFlowPerSecondOffset_1",
                        "SU_UserMassOffset_1",
                        "HO_SVSelector_1",
                        "SU_Temperature_1",
                        "TIC_TotUnit_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SV", "960cf924-4514-14ec-0402-1824f3d3140d", "Secondary variable (SV)", "Value of the SV");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Only five attributes. Unlike the device revision and HART revision factories, this one
        /// sets no default-value attribute, and there is no format attribute either.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(328);
            attributes[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "b4835b96-aa65-6883-5f60-6b5f62f52420", "Software revision", "Software Revision");
            attributes[4] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Burst control defaults to 0. Its value is checked by EDDEnumValidationRule against the
        /// entries of BurstCtrlCodes_ENUM8, which is also the constant list it offers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(308);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // A constant enumerated list built from an 8-bit enumeration type, matching the U8
            // default in the slot above.
            attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[4] = new DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode", "9f4e6f96-b877-6078-7a6f-e533070f14ea", "Burst mode", "Switch the Burst Mode ON/OFF");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the code 3 factory above; only the HART number, dependency class and
        /// label change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(338);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "4c11c3df-d8d4-adc9-baeb-bedaeea1e0fa", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Same layout again, for code 1, with its own HART number, dependency class and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(309);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX", "ecdec3df-d7d4-adc9-baeb-bedaeea1e0fa", "Burst device variable code ", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// The PV selector builds its enumeration from a dynamic list over
        /// CurrentInputSelector_ENUM16 and has a 16-bit default. Its dependency list names
        /// LocalUserLevel and STD_SWOptionActiveOverview_1 in addition to the locking state that
        /// every configurable entry lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(307);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32961);
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[4] = new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // The refresh list names CO_InputSelector_1 as well as this selector itself. The QV
            // selector's list, by contrast, names only itself.
            attributes[5] = new RefreshParametersAttribute(new string[] {
                        "CO_InputSelector_1",
                        "HO_PVSelector_1"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPV", "716b3b97-b87a-5b58-5858-082209122719", "Assign PV", "Vesta Code of the DV assigned to the PV");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Nine attributes for the QV selector. It uses a constant enumerated list over
        /// DeviceVariables_ENUM16 and, unlike the PV selector, also carries dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(343);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[4] = new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[5] = new RefreshParametersAttribute(new string[] {
                        "HO_QVSelector_1"});
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QVAssign", "716b4b7a-8685-6753-6f70-082209122719", "Assign QV", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Nine attributes for the HART descriptor string. The default, the regex and the size
        /// attribute all work to a limit of sixteen characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(312);
            // The default is padded with trailing spaces to exactly sixteen characters, which
            // fills the size given to EDDStringSizeAttribute below.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("T-MASS 150      ");
            // The pattern allows 0 to 16 characters drawn from upper-case letters, digits, space
            // and the listed punctuation. The C# escapes leave a literal backslash, quote and
            // apostrophe in the class. ",-." forms a range from comma to period, which covers
            // exactly those three characters. Lower-case letters fall outside the class, so "abc"
            // fails, while the padded default passes. The empty string also matches, because the
            // lower bound is zero.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,16}$");
            // StringRegexValidationMatchRule is the constraint that applies the pattern from the
            // previous slot.
            attributes[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 16 equals the regex's upper bound, so the two limits agree.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attributes[5] = new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Dataset affinity 1 is shared only with the final assembly number; the burst entries
            // and the QV selector use 3.
            attributes[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "716b4265-9759-476f-796b-7e987986968b", "HART descriptor", "A String for some device description");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Six attributes for the HART revision, which has a constant U8 default of 6 and, like the
        /// other revision entries, ends with UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(326);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(6);
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "815e4e76-aa89-6c80-5446-6313f3d31402", "HART revision", "Universal Command Major Revision");
            attributes[5] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Eight attributes for the final assembly number, a 32-bit value held to a 24-bit range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(315);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 16777215 is 2^24 − 1, or 0xFFFFFF, the largest value that fits in three bytes. The
            // range therefore limits the 32-bit value to its low 24 bits; 16777216 would fall
            // outside it. U32MinMaxRule in the next slot applies the check.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 16777215u);
            attributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Affinity 1, like the descriptor. The dependency on STD_LockingState_1 above follows
            // the pattern shared by every configurable entry in this part.
            attributes[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "edf8bbfe-20cb-d8f0-b1a8-b0dad6e88388", "Final assembly number", "UINT32 representing a 3 byte hex string.");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
