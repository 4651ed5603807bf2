/*
 * Builds the attribute descriptions for one group of parameters in DatasetParameterContainer, and
 * declares some of that group's data-object fields. Each private static ..._Attrs method allocates
 * a new array and fills every slot with attribute objects. Together these set a parameter's
 * communication mapping, visibility, default, range or enumeration, display format, unit, label,
 * help text, access level and validation rule. Every one of the ten methods also adds a
 * DependencyAttribute that ties its own ..._GlobalDep type to a list of parameter names, and all
 * ten lists start with "$.Parameters.SensorModuleServo_ActInstance" and "STDEXT_TGDeviceType_1".
 * Some dependency and refresh lists refer by string to fields declared in this file, so names must
 * stay in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Unsigned 32-bit data object. Its path, "$.Parameters.SensorModuleServo_ActInstance",
        /// opens the dependency list of every attribute method in this file, so renaming the field
        /// would leave those string references pointing at a name that no longer exists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SensorModuleServo_ActInstance;
        
        /// <summary>
        /// The fields SMS_MiddleDensity_1, SMS_UpperDensity_1 and SMS_LowerDensity_1 are named by
        /// string in the refresh list built in SMS_MeasuredMiddleDensity_1_Attrs. They must keep
        /// these exact names for that list to match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_MiddleDensity_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_UpperDensity_1;
        
        /// <summary>
        /// This field, SMS_OMFluctuationVolume_1 and SMS_OMVerifyCount_1 are the three names in the
        /// refresh list of SMS_BalanceFlag_1_Attrs. A rename here must be repeated in that string
        /// array.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_OMCompensationDistance_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_LowerDensity_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_OMFluctuationVolume_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SMS_OMVerifyCount_1;
        
        /// <summary>
        /// Enumerated 16-bit object that appears by name in the dependency list of
        /// SMS_MeasuredMiddleDensity_1_Attrs, next to SU_Density_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DecimalPlacesDensity_1;
        
        /// <summary>
        /// Describes a 16-character text parameter holding a bottom level timestamp. Its default,
        /// regex, constraint rule and size attribute must agree with one another, as the notes
        /// below show.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_BottomLevelTimestampStr_1_Attrs() {
            // Allocates exactly 12 slots, and indices 0 to 11 are each assigned below. Adding or
            // removing an attribute means changing this size too, or the array will either leave a
            // null slot or throw IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArrayVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Eight of the ten methods here open with this (true, false) attribute.
            // SMS_SettingLowWeight_1 and SMS_DisplacerWeightTolerance_1 are the only two that
            // leave it out.
            returnArrayVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnArrayVar[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1209)));
            returnArrayVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArrayVar[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_BottomLevelTimestampStr_1_1.html");
            // The default is made only of spaces. Space is U+0020, which falls inside the first
            // range of the regex below, so the default passes the regex check as long as it stays
            // within 16 characters.
            returnArrayVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
            // Accepts 0 to 16 characters, each either in U+0020..U+007E or in U+00A1..U+00FF. The
            // upper bound of 16 matches EDDStringSizeAttribute(16), so a change to one needs the
            // same change to the other. For example, a 17-character ASCII string fails, and so
            // does one containing U+00A0.
            returnArrayVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // Ties the StringRegexValidationMatchRule constraint to this parameter. The rule is
            // given only by type here, and the regex it would check against is the one set in slot
            // 5.
            returnArrayVar[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            returnArrayVar[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Links SMS_BottomLevelTimestampStr_1_GlobalDep to the act-instance path and the
            // device-type name. These are the two entries that every dependency list in this file
            // starts with.
            returnArrayVar[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_BottomLevelTimestampStr_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            // The label and help attributes take a resource set name, a key, an identifier,
            // fallback English text and a second text. The key here, "BottomLevelTimestamp", is
            // different from the parameter name.
            returnArrayVar[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BottomLevelTimestamp", "3d314239-1301-a0cc-fadf-d8f4bcd4c1f1", "Bottom level timestamp", "no description available");
            returnArrayVar[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BottomLevelTimestampStr_TT", "324b4315-9f36-3343-41c4-dfe6c2b3f6e7", "Shows the timestamp for measured bottom level.", "no description available");
            returnArrayVar[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return returnArrayVar;
        }
        
        /// <summary>
        /// Describes a read-only-style numeric parameter for the sensor software major version. It
        /// has no default, range or unit attribute, and it uses an empty help link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SMSoftwareVersionMajor_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArrayVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            returnArrayVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnArrayVar[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(864)));
            returnArrayVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArrayVar[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Uses U16MinMaxRule, while the other integer parameters use U8MinMaxRule or
            // U32MinMaxRule. The rule type must match the width of the underlying data object.
            returnArrayVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            returnArrayVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_SMSoftwareVersionMajor_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            returnArrayVar[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorSoftwareVersionMajor", "49494c38-6744-3907-3ee6-e018d08bebe4", "Sensor software version major", "no description available");
            // This is the only parameter in this file with a validity level of 3. The other
            // UserLevelValidityAttribute calls pass 1 or 5.
            returnArrayVar[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return returnArrayVar;
        }
        
        /// <summary>
        /// Describes an adjustable float weight in grams. It is one of the two parameters with a
        /// fixed range. Its dependencies add STD_LockingState_1, and it uses UserLevelAttribute
        /// with two arguments instead of a validity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SettingLowWeight_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArrayVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Slot 0 is the HART mapping here because this parameter has no
            // DeviceReadableWritableAttribute, so every later index is one lower than in the
            // methods that do have it.
            returnArrayVar[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(910)));
            returnArrayVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArrayVar[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_SettingLowWeight_1_1.html");
            // The default of 50 lies inside the range 10 to 999.9 set on the next line. Any new
            // default should stay within that range.
            returnArrayVar[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f);
            returnArrayVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(10f, 999.9f);
            // The printf-style "6.1f" means a width of 6 with one decimal. The default 50 shows as
            // "  50.0", and the upper bound 999.9 fills all six characters exactly.
            returnArrayVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            returnArrayVar[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Gram_g", "72695855-be73-346a-7efe-1826e91f3320", "g", "UNIT");
            // FloatMinMaxRule is given a second argument of 1E-05F. The same value is passed for
            // every float parameter in this file.
            returnArrayVar[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Besides the two shared entries, this list names STD_LockingState_1. Only this method
            // and SMS_DisplacerWeightTolerance_1_Attrs include it, and those are the two
            // parameters without the readable/writable attribute.
            returnArrayVar[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_SettingLowWeight_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            returnArrayVar[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingLowWeight", "bde0d7a5-0cfd-b795-ea5d-78a170589298", "Set low weight", "no description available");
            returnArrayVar[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SettingLowWeight_TT", "e1e0afba-28da-9cde-c9b8-e09a46849d68", "Set weight for additional drum calibration sequence.", "no description available");
            // UserLevelAttribute takes two arguments here, (1, 2), while
            // SMS_DisplacerWeightTolerance_1 uses (1, 3) and the debug parameters pass a single 5.
            returnArrayVar[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return returnArrayVar;
        }
        
        /// <summary>
        /// Describes an enumerated status flag whose help text says it marks when level and
        /// interface values are valid. Its refresh attribute ties it to the three operating-mode
        /// values declared as fields above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_BalanceFlag_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArrayVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            returnArrayVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // BalanceFlag and SEDEUDebug2 are the only two HART mappings in this file that pass a
            // second argument of true.
            returnArrayVar[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(895)), true);
            returnArrayVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArrayVar[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_BalanceFlag_1_1.html");
            // The default is a raw 16-bit value. EDDEnumValidationRule checks values against
            // balanceflag_enum16_list, so the default is expected to be one of that list's
            // entries.
            returnArrayVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1439)));
            returnArrayVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(balanceflag_enum16_list);
            returnArrayVar[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnArrayVar[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_BalanceFlag_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            // Names three fields of this class as strings, with a first argument of 3000. The
            // refresh in SMS_MeasuredMiddleDensity_1_Attrs uses the one-argument form with no
            // number.
            returnArrayVar[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                        "SMS_OMCompensationDistance_1",
                        "SMS_OMFluctuationVolume_1",
                        "SMS_OMVerifyCount_1"});
            returnArrayVar[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BalanceFlag", "816b2846-8081-4c59-7d5a-7d68664a881b", "Balance flag", "no description available");
            returnArrayVar[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BalanceFlag_TT", "c031502f-ab6f-6071-6769-5390387a7f80", "Indicates the validity of the Measurement.  If balanced, corresponding Value (Liquid Level, Upper Interface, Lower Interface, Tank Bottom ) is updated", "no description available");
            returnArrayVar[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return returnArrayVar;
        }
        
        /// <summary>
        /// Describes an adjustable float tolerance in grams for a displacer weight check. This is
        /// the only attribute array in this file with a dataset-affinity entry, which makes it 13
        /// slots long.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_DisplacerWeightTolerance_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArrayVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            returnArrayVar[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1065)));
            returnArrayVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArrayVar[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_DisplacerWeightTolerance_1_1.html");
            // The default of 5 lies inside the range 0 to 99.9 below. With "6.1f" it is shown as "
            // 5.0".
            returnArrayVar[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5f);
            // Unlike SMS_SettingLowWeight_1, the lower bound is 0, so a tolerance of zero is
            // accepted by the range.
            returnArrayVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 99.9f);
            returnArrayVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            returnArrayVar[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Gram_g", "dd675961-9e74-736f-8563-79856881448d", "g", "UNIT");
            returnArrayVar[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            returnArrayVar[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_DisplacerWeightTolerance_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            // Links the parameter to dataset 1 through the shared static string
            // _String_UpDownloadDatasetParameter of DatasetParameterContainer. No other method in
            // this file does this.
            returnArrayVar[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            returnArrayVar[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplacerWeightTolerance", "33293428-9542-2133-46ea-cef3c4d4eeb6", "Displacer weight tolerance", "no description available");
            returnArrayVar[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplacerWeightTolerance_TT", "2a3d3244-6c44-3a3a-570f-33eec2e0bbdd", "Sets the tolerance of the displacer weight verification during commissioning check.", "no description available");
            // Uses level pair (1, 3), which differs from the (1, 2) pair on SMS_SettingLowWeight_1
            // even though the two parameters are otherwise set up the same way.
            returnArrayVar[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return returnArrayVar;
        }
        
        /// <summary>
        /// Describes an 8-bit minor version value that is hidden, not printable and has a validity
        /// level of 5. It has no default, unit or help text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SEDEUSoftwareVersionMinor_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArrayVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            returnArrayVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // NotPrintableAttribute appears only on this parameter, SMS_GearRatio_1 and
            // SMS_SEDEUDebug2_1.
            returnArrayVar[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            returnArrayVar[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1000)));
            returnArrayVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArrayVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U8MinMaxRule limits checks to the unsigned 8-bit range of 0 to 255.
            returnArrayVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            returnArrayVar[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_SEDEUSoftwareVersionMinor_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            returnArrayVar[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SEDEUSoftwareVersionMinor", "125023eb-5746-0702-341f-33f2d3ea01e6", "SEDEU software version minor", "no description available");
            returnArrayVar[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return returnArrayVar;
        }
        
        /// <summary>
        /// Describes a measured length. Its default, edit/display format and unit use the Dynamic
        /// attribute forms instead of the Constant ones, and its dependency list adds the length
        /// unit and decimal-places parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_BottomLevel_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArrayVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            returnArrayVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnArrayVar[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1030)));
            returnArrayVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArrayVar[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_BottomLevel_1_1.html");
            // DynamicFloatDefaultAttribute starts at 0, while the constant float defaults
            // elsewhere in this file are 50, 5 and 42.
            returnArrayVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // "6.0f" means a width of 6 with no decimals, so an initial 0 shows as "     0". The
            // Dynamic form is paired with the decimal-places dependency on
            // SU_DecimalPlacesLength_1.
            returnArrayVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            returnArrayVar[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit uses the placeholder key "_unit" with fallback text "unit" instead of a
            // fixed unit such as Gram_g. SMS_MeasuredMiddleDensity_1 uses the same placeholder.
            returnArrayVar[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b58872e-7f50-2b03-282c-0f2bfce01b3e", "unit", "UNIT");
            // Lists four names, in this order: the act instance, SU_DecimalPlacesLength_1,
            // SU_Length_1 and the device type.
            returnArrayVar[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_BottomLevel_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STDEXT_TGDeviceType_1"});
            returnArrayVar[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BottomLevel", "866b2846-808f-547a-8677-6591576d971f", "Bottom level", "no description available");
            returnArrayVar[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BottomLevel_TT", "c031502f-b977-817a-8451-7c815b898385", "Shows measured bottom level. Value is updated after a successfull tank bottom gauge command.", "no description available");
            returnArrayVar[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return returnArrayVar;
        }
        
        /// <summary>
        /// Describes a measured density that follows the same Dynamic pattern as SMS_BottomLevel_1,
        /// using density unit and decimal-places parameters. It also asks for the three stored
        /// density fields to be refreshed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MeasuredMiddleDensity_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArrayVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            returnArrayVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnArrayVar[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1068)));
            returnArrayVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArrayVar[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_MeasuredMiddleDensity_1_1.html");
            // The dynamic default of 1000 shows as "  1000" under "6.0f".
            returnArrayVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000f);
            returnArrayVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            returnArrayVar[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            returnArrayVar[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "92889c84-d2af-6f2d-6658-818c763c412d", "unit", "UNIT");
            // This is the only dependency list here that names SU_DecimalPlacesDensity_1, which is
            // declared as a field in this file.
            returnArrayVar[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_MeasuredMiddleDensity_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "SU_DecimalPlacesDensity_1",
                        "SU_Density_1",
                        "STDEXT_TGDeviceType_1"});
            // Uses the overload without a leading number. The three names are string copies of
            // fields declared above and must be kept in step with them.
            returnArrayVar[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SMS_LowerDensity_1",
                        "SMS_MiddleDensity_1",
                        "SMS_UpperDensity_1"});
            returnArrayVar[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredMiddleDensity", "495852be-e7e9-a6d8-d1e1-05f56fcbbdfb", "Measured middle density", "no description available");
            returnArrayVar[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredMiddleDensity_TT", "595b28ea-68c9-dfc5-eef0-e099b9af01f3", "Shows the Measured Middle Density Value.", "no description available");
            returnArrayVar[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return returnArrayVar;
        }
        
        /// <summary>
        /// Describes a hidden, non-printable float with a constant default and constant format. It
        /// has no range attribute, so FloatMinMaxRule is the only constraint added here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_GearRatio_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArrayVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            returnArrayVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnArrayVar[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            returnArrayVar[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1048)));
            returnArrayVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArrayVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 42 shows as "  42.0" under the "6.1f" format on the next line.
            returnArrayVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(42f);
            returnArrayVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            returnArrayVar[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            returnArrayVar[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_GearRatio_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            returnArrayVar[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GearRatio", "4b6b3e4c-9f92-375d-7871-6b20090c2419", "Gear ratio", "no description available");
            // The single-argument form, UserLevelAttribute(5), is also used by SMS_SEDEUDebug2_1.
            returnArrayVar[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return returnArrayVar;
        }
        
        /// <summary>
        /// Describes a hidden 32-bit diagnostic value shown in hexadecimal. It sets the edit and
        /// display formats separately instead of using the combined edit/display attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SEDEUDebug2_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArrayVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            returnArrayVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            returnArrayVar[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            returnArrayVar[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1009)), true);
            returnArrayVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArrayVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // In printf style, "#x" is lowercase hex with a 0x prefix, so 255 is edited as "0xff".
            // The display format on the next line repeats it so that both views match.
            returnArrayVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            returnArrayVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            // U32MinMaxRule is the only 32-bit integer constraint in this file. It matches the
            // unsigned 32-bit range of 0 to 4294967295.
            returnArrayVar[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            returnArrayVar[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_SEDEUDebug2_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            returnArrayVar[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SEDEUDebug2", "4c6b2846-9165-3521-3c1f-64656f6c5c21", "SEDEU debug 2", "no description available");
            returnArrayVar[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return returnArrayVar;
        }
    }
}
