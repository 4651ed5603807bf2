/*
 * Builds the attribute metadata for a group of device parameters. Each private static method
 * returns a new array of decorator attributes for one parameter, which sets its HART communication
 * setting, help page, default value, allowed values or format, validation rule, dependencies,
 * label and user level. The methods share no state. The only values they have in common are the
 * "DeviceModelResources" resource set name and the _String_UpDownloadDatasetParameter value passed
 * to every dataset affinity. Parameters refer to one another only by plain string names in the
 * dependency and refresh lists, so the compiler does not check those names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Describes a one-byte parameter that is both edited and displayed with the "#x" format.
        /// Its range of 0 to 255 is every value a byte can hold, so no byte falls outside it. Its
        /// only dependency is on the lock state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs() {
            // The array size must equal the number of slots filled below. A larger size leaves
            // null entries at the end, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new CommunicationConfigHARTAttribute(((short)(282)));
            ret[1] = new ConstantHelpLinkAttribute("HO_VendorID_1_1.html");
            ret[2] = new ConstantU8DefaultAttribute(((byte)(17)));
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The names in this array are plain strings. If STD_LockingState_1 is renamed
            // elsewhere, the build still succeeds and only this link stops matching.
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "5f6d595b-b078-6679-7c77-7b7a2246e519", "Manufacturer ID", "Vendor Identifier e.g. Telrobex+Dradalio");
            // This UserLevelAttribute takes 1 and 4. Every other UserLevelAttribute in this class
            // takes 1 and 2.
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return ret;
        }
        
        /// <summary>
        /// Describes a 16-bit enumerated selector whose choices come from a constant list over
        /// CurrentInputSelector_ENUM16. The QV and SV selectors use a dynamic list over
        /// DeviceVariables_ENUM16 instead. This is the only method here with two
        /// DependencyAttribute entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new CommunicationConfigHARTAttribute(((short)(255)));
            ret[1] = new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html");
            // The default is a raw ushort literal, not an enum member, so renumbering
            // CurrentInputSelector_ENUM16 does not change it.
            ret[2] = new ConstantU16DefaultAttribute(((ushort)(32949)));
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The refresh list names this parameter and also CO_InputSelector_1. The QV and SV
            // selectors list only themselves.
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "CO_InputSelector_1",
                        "HO_PVSelector_1"});
            // A second dependency type, HO_PVSelector_1_OfflineDep, watches CO_InputSelector_1.
            // HO_PVSelector_1_GlobalDep above watches only the lock state.
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVSelector_1_OfflineDep), new string[] {
                        "CO_InputSelector_1"});
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPV", "436b2c59-bd7a-5b58-5858-092209122719", "Assign PV", "Vesta Code of the DV assigned to the PV");
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return ret;
        }
        
        /// <summary>
        /// Describes a float value marked NotVisible, with a dynamic default of -150 and a dynamic
        /// unit. It has eleven entries like the PV value, but it puts NotVisibleAttribute where the
        /// PV value has a DynamicRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Only the two float value parameters in this class pass the extra true argument to
            // CommunicationConfigHARTAttribute.
            ret[1] = new CommunicationConfigHARTAttribute(((short)(281)), true);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TvValue_1_1.html");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-150f);
            // "6.3f" goes to the combined edit-and-display format attribute, so editing and
            // display use the same format.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            // FloatMinMaxRule gets 1E-05f as an extra argument, just as the PV value's constraint
            // does.
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2521390d-6c4d-13fb-02c6-03340c1930e8", "unit", "UNIT");
            // The dependency list holds the unit and scaling parameters plus HO_TVSelector_1.
            // Compared with the PV list, it leaves out LE_EmptyScale_1 and names its own selector
            // instead of HO_PVSelector_1.
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new string[] {
                        "LE_CstOutputUnit_1",
                        "SB_EmptyDistance_1",
                        "LE_FullScale_1",
                        "SU_Length_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1",
                        "SU_Temperature_1",
                        "HO_TVSelector_1",
                        "DIAG_Unit_1",
                        "DIAG_Unit_2"});
            ret[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TV", "680ceae5-4a15-14ec-0402-1924f3d3140e", "Tertiary variable (TV)", "Value of the TV");
            ret[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return ret;
        }
        
        /// <summary>
        /// Describes a one-byte code with no enumerated list and no default attribute, constrained
        /// only by the full byte range and U8MinMaxRule. It matches HO_BurstDevVarCode2_1_Attrs
        /// slot for slot. Only the HART config number, the dependency type and the label arguments
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = new CommunicationConfigHARTAttribute(((short)(285)));
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The integer given to DatasetAffinityAttribute depends on the parameter. Both burst
            // device variable codes get 3, the descriptor and date code get 5, and the burst
            // command and the QV and SV selectors get 7.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "1e12b4a1-ded4-adc9-baeb-bfdaeea1e0fa", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return ret;
        }
        
        /// <summary>
        /// Describes a 16-bit selector with a dynamic enumerated list over DeviceVariables_ENUM16
        /// and dataset affinity 7. It has the same shape as HO_SVSelector_1_Attrs and differs only
        /// in HART config number, default, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new CommunicationConfigHARTAttribute(((short)(291)));
            ret[1] = new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html");
            ret[2] = new ConstantU16DefaultAttribute(((ushort)(33044)));
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This list includes LocalUserLevel along with the lock state. The PV selector's
            // global dependency does not include it.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // Only this parameter's own name is listed for refresh.
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "HO_QVSelector_1"});
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QVAssign", "436b3c3c-8b85-6753-6f70-092209122719", "Assign QV", "no description available");
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return ret;
        }
        
        /// <summary>
        /// Describes a string parameter of up to 16 characters. Three entries bound its length: the
        /// default, a validation regex used with StringRegexValidationMatchRule, and a declared
        /// string size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new CommunicationConfigHARTAttribute(((short)(260)));
            ret[1] = new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html");
            // The trailing spaces in the default pass the regex because space is in its character
            // class.
            ret[2] = new ConstantStringDefaultAttribute("FMR5X           ");
            // The pattern is anchored at both ends and accepts 0 to 16 characters from uppercase
            // A–Z, digits, space and the listed punctuation. Lowercase letters are not in the
            // class, so "TANK 1" matches and "Tank 1" fails. An empty string matches because of
            // the zero lower bound.
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,16}$");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 16 matches the upper bound of the regex quantifier. Changing one without
            // the other lets the size and the validation disagree.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "436b3327-9c59-476f-796b-7f987986968b", "HART descriptor", "A String for some device description");
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return ret;
        }
        
        /// <summary>
        /// Same layout as HO_BurstDevVarCode3_1_Attrs, with its own HART config number, dependency
        /// type, label key and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
            ret[0] = new CommunicationConfigHARTAttribute(((short)(286)));
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "1e11b4a1-ddd4-adc9-baeb-bfdaeea1e0fa", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return ret;
        }
        
        /// <summary>
        /// Describes a float value with a dynamic default of 0. It uses the same format,
        /// FloatMinMaxRule constraint and dynamic unit as the TV value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigHARTAttribute(((short)(270)), true);
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PvValue_1_1.html");
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // float.MinValue to float.MaxValue spans every finite float, so this range excludes no
            // finite number.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251d390d-6c4d-13fb-02c6-03340c1930e8", "unit", "UNIT");
            // Besides the unit and scaling parameters, this list includes LE_EmptyScale_1 and
            // HO_PVSelector_1. A change to either of those is tied to this value, which the TV
            // list does not do.
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), new string[] {
                        "LE_CstOutputUnit_1",
                        "SB_EmptyDistance_1",
                        "LE_EmptyScale_1",
                        "LE_FullScale_1",
                        "SU_Length_1",
                        "HO_PVSelector_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1",
                        "SU_Temperature_1",
                        "DIAG_Unit_1",
                        "DIAG_Unit_2"});
            ret[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PV", "680ceae5-4a11-14ec-0402-1924f3d3140a", "Primary variable (PV)", "Value of the PV");
            ret[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return ret;
        }
        
        /// <summary>
        /// Describes a string parameter in year-month-day form, checked by regex through
        /// StringRegexValidationMatchRule, with a declared size of ten characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new CommunicationConfigHARTAttribute(((short)(259)));
            ret[1] = new ConstantHelpLinkAttribute("HO_DateCode_1_1.html");
            ret[2] = new ConstantStringDefaultAttribute("2009-07-20");
            // The pattern needs a four-digit year starting with 19 or 20, a dash, a month from 01
            // to 12, another dash, and then the day group with values 01 to 31.
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01]){0,10}$");
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Ten characters is exactly four year digits, two dashes, two month digits and two day
            // digits.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "5a4d3d3a-8e66-7370-4b48-7788f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.");
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return ret;
        }
        
        /// <summary>
        /// Describes a one-byte value shown in hex, with a default of 2 and a U8MinMaxRule
        /// constraint. It has no range attribute, dependency or dataset affinity. Like the float
        /// values, it uses UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            ret[1] = new CommunicationConfigHARTAttribute(((short)(273)));
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevDevice_1_1.html");
            ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "7150505c-b376-685f-4c71-839b617782ea", "Device revision", "Device Revision");
            ret[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return ret;
        }
        
        /// <summary>
        /// Describes a one-byte enumerated parameter whose choices come from a constant list over
        /// BurstCmdCodes_ENUM8. It is validated by EDDEnumValidationRule, depends only on the lock
        /// state, and has dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
            ret[0] = new CommunicationConfigHARTAttribute(((short)(288)));
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_BurstCmd_1_1.html");
            // The default is a raw byte literal, so renumbering BurstCmdCodes_ENUM8 does not
            // change it.
            ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            ret[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "54815d59-be46-8276-836b-5590f802e519", "Burst command", "Define the HART Cmd to be send in the Burst Message");
            ret[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return ret;
        }
        
        /// <summary>
        /// Same structure as HO_QVSelector_1_Attrs. It uses its own HART config number, ushort
        /// default, dependency type and label. Its refresh list names only itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new CommunicationConfigHARTAttribute(((short)(289)));
            ret[1] = new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html");
            ret[2] = new ConstantU16DefaultAttribute(((ushort)(32856)));
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "HO_SVSelector_1"});
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            ret[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSV", "436b2c59-bd7d-5b58-5b58-092209122719", "Assign SV", "no description available");
            ret[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return ret;
        }
    }
}
