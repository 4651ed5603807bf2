/*
 * Builds the sets of decorator attributes that the data object framework attaches to twelve device
 * parameters of a HART device model. Each private static method allocates a fresh array on every
 * call and fills it slot by slot. The attributes cover HART communication configuration, help
 * page, default value, format, validation constraint, dependencies on other parameters, dataset
 * affinity, resource label and user level. The methods share no mutable state, and no call order
 * is required because each one returns a new, self-contained array.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
		public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the tertiary value: a float with a dynamic unit, a fixed display
            /// format and ten dependencies, at user level validity 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
            {
                // The length 11 must equal the highest index written plus one. Adding an attrs[11]
                // without growing the array throws IndexOutOfRangeException, and an array longer
                // than the slots filled returns trailing null entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                // Only this parameter, the primary value and the device revision carry
                // DeviceReadableWritableAttribute, and the same three use
                // UserLevelValidityAttribute rather than UserLevelAttribute.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The two-argument form with true appears only on the primary and tertiary values.
                // Every other CommunicationConfigHARTAttribute in this class uses the
                // single-argument constructor.
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)278, true);
                // Of the twelve parameters built here, only this one carries NotVisibleAttribute.
                attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TvValue_1_1.html");
                // The default is a float zero given through the Dynamic variant of the default
                // attribute, the same as for the primary value.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0f);
                // Read as a printf-style format, this means a width of 6 with 3 decimals, so 12.5
                // would display as 12.500.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
                // The rule is given by type, not by instance, and 0.00001f is handed to the
                // constraint attribute together with that type.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                // The unit text is looked up in the DeviceModelResources set under the key _unit.
                // It is followed by an identifier string and the two literal texts unit and UNIT.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2521370d-6c4d-13fb-02c6-04340c1930e8", "unit", "UNIT");
                // The dependent parameters are named by plain strings, so the compiler does not
                // check them, and renaming a parameter without updating its string here breaks the
                // link unnoticed. This list names HO_TVSelector_1 where the primary value names
                // HO_PVSelector_1, and it has no LE_EmptyScale_1.
                attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvValue_1_GlobalDep),
                    "LE_CstOutputUnit_1",
                    "LE_FullScale_1",
                    "SU_Length_1",
                    "SB_PresentProbeLengthDrag_1",
                    "SU_CustomVolumeOffset_1",
                    "SU_CustomVolumeScale_1",
                    "SU_Temperature_1",
                    "HO_TVSelector_1",
                    "DIAG_Unit_1",
                    "DIAG_Unit_2");
                // The label uses the resource key TV in DeviceModelResources, then an identifier
                // string, then literal name and description texts.
                attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TV", "680ce8e5-4a15-14ec-0402-1a24f3d3140e", "Tertiary variable (TV)", "Value of the TV");
                // Takes a single level, unlike the two-argument UserLevelAttribute on the nine
                // configurable parameters.
                attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
                return attrs;
            }

            /// <summary>
            /// Attributes for burst device variable code 3: a byte with a full-byte range, no
            /// default, one dependency and dataset affinity 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Single-argument HART configuration, as on every parameter here except the
                // primary and tertiary values.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)282);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Because 0 to 255 spans every byte value, this range excludes no value a byte can
                // hold.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,
                    (byte)255);
                // Neither burst device variable code sets a default attribute, although the other
                // byte parameters do.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                // Every parameter in this class that has a dataset affinity also depends on
                // STD_LockingState_1. Here it is the only dependency.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep),
                    "STD_LockingState_1");
                // Affinity 3 is used only by the two burst variable codes, 5 by the descriptor and
                // date code, and 7 by the selectors, burst command, burst control and preamble
                // count. All of them pass the same _String_UpDownloadDatasetParameter member.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "1e12b2a1-ded4-adc9-baeb-c0daeea1e0fa", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
                // The pair (1, 2) is identical on all nine configurable parameters, so a change
                // here usually needs the same change on the others.
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attrs;
            }

            /// <summary>
            /// Attributes for the QV selector: a 16-bit choice from DeviceVariables_ENUM16,
            /// validated as an enumeration and paired with the QV value for refresh.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)288);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_QVSelector_1_1.html");
                // The default is a raw UInt16. The SV selector takes its raw default 32856 from
                // the same enumeration type.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33044);
                // The selectors use the Dynamic variant of the enumerated list attribute, while
                // the burst command and burst control use the Constant variant with their own byte
                // enumerations.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
                // EDDEnumValidationRule is attached by type and works with the enumerated list set
                // in the previous slot.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Besides the locking state, this depends on LocalUserLevel and
                // SB_MeasurementMode_1, the same three names the SV selector lists.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep),
                    "LocalUserLevel",
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1");
                // Names the selector itself and HO_QvValue_1, which pairs the selector with its
                // value parameter. The SV selector follows the same pattern with HO_SvValue_1.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_QVSelector_1", "HO_QvValue_1");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QVAssign", "436b3a3c-8b85-6753-6f70-0a2209122719", "Assign QV", "no description available");
                attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attrs;
            }

            /// <summary>
            /// Attributes for the HART descriptor: a string of up to 16 characters, limited by a
            /// regular expression and by a size attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)257);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Descriptor_1_1.html");
                // The default is five characters padded with spaces to exactly 16, which fits both
                // the regex bound and the size attribute below.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMP5X           ");
                // An anchored pattern over one character class of uppercase letters, digits, space
                // and the listed punctuation, repeated zero to sixteen times. TANK 1 matches, tank
                // 1 fails because the class holds no lowercase letters, and any 17-character
                // string fails on length.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$");
                // The regex attribute supplies the pattern, and this match rule, given by type,
                // applies it.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // 16 equals the upper bound of the regex quantifier. Changing one without the
                // other lets the two limits disagree.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((Int32)16);
                // The descriptor's only dependency is the locking state.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep),
                    "STD_LockingState_1");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
                attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "436b3127-9c59-476f-796b-80987986968b", "HART descriptor", "A String for some device description");
                attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attrs;
            }

            /// <summary>
            /// Attributes for burst device variable code 2. They have the same shape as code 3
            /// apart from the HART identifier and the label, so edits to one usually belong in
            /// both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)283);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,
                    (byte)255);
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep),
                    "STD_LockingState_1");
                // Same affinity 3 as burst device variable code 3.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "1e11b2a1-ddd4-adc9-baeb-c0daeea1e0fa", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attrs;
            }

            /// <summary>
            /// Attributes for the primary value: a float with a dynamic unit, a range over the
            /// whole Single span, the same format and rule as the tertiary value, and eleven
            /// dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)267, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PvValue_1_1.html");
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0f);
                // Single.MinValue to Single.MaxValue covers every finite float value.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                    System.Single.MinValue,
                    System.Single.MaxValue);
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
                // Same rule type and extra argument as on the tertiary value.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "251d370d-6c4d-13fb-02c6-04340c1930e8", "unit", "UNIT");
                // Eleven names: the tertiary value's set plus LE_EmptyScale_1, with
                // HO_PVSelector_1 in place of HO_TVSelector_1.
                attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PvValue_1_GlobalDep),
                    "LE_CstOutputUnit_1",
                    "LE_EmptyScale_1",
                    "LE_FullScale_1",
                    "SU_Length_1",
                    "SB_PresentProbeLengthDrag_1",
                    "HO_PVSelector_1",
                    "SU_CustomVolumeOffset_1",
                    "SU_CustomVolumeScale_1",
                    "SU_Temperature_1",
                    "DIAG_Unit_1",
                    "DIAG_Unit_2");
                attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PV", "680ce8e5-4a11-14ec-0402-1a24f3d3140a", "Primary variable (PV)", "Value of the PV");
                attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
                return attrs;
            }

            /// <summary>
            /// Attributes for the HART date code: a ten-character string checked by a regex and
            /// dependent on the locking state.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)256);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DateCode_1_1.html");
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2009-07-20");
                // The pattern requires a year beginning 19 or 20, then a hyphen, a month from 01
                // to 12, a hyphen and a day from 01 to 31. A month written as 13 fails, because
                // the month group allows only 0 followed by 1 to 9 or 1 followed by 0 to 2.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01]){0,10}$");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // 10 equals the length of the default string, four year digits plus two hyphens
                // plus two digits each for month and day.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((Int32)10);
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DateCode_1_GlobalDep),
                    "STD_LockingState_1");
                // Affinity 5, shared with the descriptor.
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
                attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "5a4d3b3a-8e66-7370-4b48-7888f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.");
                attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attrs;
            }

            /// <summary>
            /// Attributes for the device revision: a byte shown and edited in hex, with no
            /// dependency and no dataset affinity.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                // One of the three parameters with this attribute, all paired with
                // UserLevelValidityAttribute.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)270);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevDevice_1_1.html");
                // Default byte 3, which the hex format below shows as 0x3.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)3);
                // In printf style, #x prints hex with a 0x prefix. Edit and display both use it,
                // so a value of 15 appears as 0xf in both.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
                // The U8MinMaxRule is attached without a range attribute on this parameter.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "71504e5c-b376-685f-4c71-849b617782ea", "Device revision", "Device Revision");
                attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
                return attrs;
            }

            /// <summary>
            /// Attributes for the burst command: a byte chosen from BurstCmdCodes_ENUM8 with
            /// default 2, validated as an enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)285);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_BurstCmd_1_1.html");
                // Raw byte default 2, validated through the enumeration rule two slots below.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2);
                // Constant enumerated list over a byte enumeration, unlike the Dynamic 16-bit list
                // on the selectors.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep),
                    "STD_LockingState_1");
                // Affinity 7, shared with the selectors, the burst control and the preamble count.
                attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "54815b59-be46-8276-836b-5690f802e519", "Burst command", "Define the HART Cmd to be send in the Burst Message");
                attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attrs;
            }

            /// <summary>
            /// Attributes for the SV selector, mirroring the QV selector slot for slot except for
            /// the HART identifier, the default, the refresh pairing and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)286);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_SVSelector_1_1.html");
                // Raw UInt16 default, different from the QV selector's 33044 although both use
                // DeviceVariables_ENUM16.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32856);
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep),
                    "LocalUserLevel",
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1");
                // Pairs the SV selector with HO_SvValue_1, as the QV selector is paired with
                // HO_QvValue_1.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_SVSelector_1", "HO_SvValue_1");
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSV", "436b2a59-bd7d-5b58-5b58-0a2209122719", "Assign SV", "no description available");
                attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attrs;
            }

            /// <summary>
            /// Attributes for the minimum number of response preambles: a byte with default 5 and a
            /// range from 2 to 20.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)263);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html");
                // The default 5 must stay within the range set in the next slot.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)5);
                // The default 5 lies within 2 to 20, while values such as 1 or 25 lie outside it.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)2,
                    (byte)20);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep),
                    "STD_LockingState_1");
                attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "e4c1adb0-1feb-c8a2-b5c9-6a9e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame");
                attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attrs;
            }

            /// <summary>
            /// Attributes for burst control: a byte chosen from BurstCtrlCodes_ENUM8 with default
            /// 0, validated as an enumeration and dependent on the locking state.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)253);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_BurstCtrl_1_1.html");
                // Raw byte default 0, checked through the enumeration rule like the burst
                // command's default.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                // Constant enumerated list, the same form used for the burst command.
                attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep),
                    "STD_LockingState_1");
                // Affinity 7, like the burst command that sits alongside it.
                attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode", "714e5e58-bd77-6078-7a6f-e733070f14ea", "Burst mode", "Switch the Burst Mode ON/OFF");
                attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attrs;
            }
        }
}
