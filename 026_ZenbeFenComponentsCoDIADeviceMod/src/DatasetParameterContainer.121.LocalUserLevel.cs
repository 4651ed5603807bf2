/*
 * Declares one slice of the partial DatasetParameterContainer. It holds public EDD data-object
 * fields and private static methods that each build a fixed-length array of decorator attributes
 * for one named object. Every field passes its owner type, a name string equal to the field name,
 * an empty decorator array, a fixed initial value and six false flags. The decorator arrays carry
 * HART communication settings, defaults, validation rules, display formats, units, labels, help
 * texts and user-level settings. Their dependency, refresh and label-path entries refer to other
 * objects only by name strings. Each name they list matches the name argument of a field declared
 * here, so a rename has to be carried into those strings as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;

    /// <summary>
    /// This container contains all dataobjects that are inside the observed directories.
    ///             Decorations will be collected from container, directories, sub-groups and
    ///             from the data objects itself. The visibility settings can be define here, too.
    ///         
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// This is a member of type: Integer
        ///             Shall reflect the current user level.
        ///             
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(
                    typeof(DatasetParameterContainer), 
                    "LocalUserLevel", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    ((int)(0)), 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// This is a member of type: String
        ///             
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueSVName_1 = new EDDStringASCIIDataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_ValueSVName_1", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    string.Empty, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// Starts at DensityOutputValue_ENUM16.T__NA__. HD_ValueDensity_12 lists it as a
        /// dependency, together with SU_DecimalPlacesDensity_1 and SU_Density_1, and refers to it
        /// by exactly the text passed as the name argument here.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorDensity_12 = new EDDEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_OutputSelectorDensity_12", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    DensityOutputValue_ENUM16.T__NA__, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// Enumerated unit object that starts at UnitsIndex_ENUM16.T_unit_1013__n_. The dependency
        /// list in HD_ValueSV_12_Attrs names it as "HD_ValueSVunit_12", the same spelling as the
        /// name argument here.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueSVunit_12 = new EDDEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_ValueSVunit_12", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    UnitsIndex_ENUM16.T_unit_1013__n_, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// Starts at DeviceClass_ENUM16.T__NONE__. Three decorator sets in this file list it as a
        /// dependency: those built for HD_ValueSV_12, HD_NMTManualLevel_12 and
        /// HD_OutputSelectorPressure_12.
        /// </summary>
        public EDDEnumerated16DataObject HD_DeviceClass_12 = new EDDEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_DeviceClass_12", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    DeviceClass_ENUM16.T__NONE__, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// This is a member of type: Unsigned16
        ///             Software version of NMT
        ///             
        /// </summary>
        public EDDU16DataObject HD_NMTSoftwareVersion_12 = new EDDU16DataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_NMTSoftwareVersion_12", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    ((ushort)(100)), 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// Name of the device variable.
        ///             
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueSVName_12 = new EDDStringASCIIDataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_ValueSVName_12", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    string.Empty, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// Trigger for NMT commands
        ///             
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTConfigureDevice_12 = new EDDEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_NMTConfigureDevice_12", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    NMT_STATE_ENUM16.__NONE__, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// Unsigned 16-bit object with initial value 0. Four dependency lists here name it: those
        /// of HD_ValueSV_12, HD_NMTWaterLevelUpdate_12, HD_NMTTempElemOpen_12 and
        /// HD_NMTManualLevel_12.
        /// </summary>
        public EDDU16DataObject HD_DeviceType_12 = new EDDU16DataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_DeviceType_12", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    ((ushort)(0)), 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// This is a member of type: Float
        ///             TV can be Density, Temperature or Level.
        ///             Unit und Name can be set.
        ///             
        /// </summary>
        public EDDFloatDataObject HD_ValueTV_12 = new EDDFloatDataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_ValueTV_12", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    float.MinValue, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// 
        ///             Normal Mode: A = 0, Length Mode B = 3023h (= 12323d)
        ///             
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_12 = new EDDEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_OperatingMode_12", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    OperatingMode_ENUM16.Normal, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// third TV
        ///             
        /// </summary>
        public EDDFloatDataObject HD_ValueTV_13 = new EDDFloatDataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_ValueTV_13", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    float.MinValue, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// 4th TV
        ///             
        /// </summary>
        public EDDFloatDataObject HD_ValueTV_14 = new EDDFloatDataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_ValueTV_14", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    float.MinValue, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// 5th TV
        ///             
        /// </summary>
        public EDDFloatDataObject HD_ValueTV_15 = new EDDFloatDataObject(
                    typeof(DatasetParameterContainer), 
                    "HD_ValueTV_15", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    float.MinValue, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// This is a member of type: BitEnumerated
        ///             User Level
        ///             
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "STD_LockingState_1", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    LOCKING_ENUM16.T__none__, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// Starts at XDecimalPlaces_ENUM16.Auto, while its temperature counterpart below starts at
        /// F_x. It is one of the three names in HD_ValueDensity_12's dependency list.
        /// </summary>
        public EDDEnumerated16DataObject SU_DecimalPlacesDensity_1 = new EDDEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "SU_DecimalPlacesDensity_1", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    XDecimalPlaces_ENUM16.Auto, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// This is a member of type: Enum
        ///             Input of data format like x, xx, xxx, xxxx for temperature
        ///             
        /// </summary>
        public EDDEnumerated16DataObject SU_DecimalPlacesTemperature_1 = new EDDEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "SU_DecimalPlacesTemperature_1", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    XDecimalPlaces_ENUM16.F_x, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// This is a member of type: Enum
        ///             Presentation of measured Temperature. Celsius or Fahrenheit.
        ///             
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "SU_Temperature_1", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Celsius, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// Starts at the kilogram-per-cubic-meter entry of Density_ENUM16. Like
        /// SU_DecimalPlacesDensity_1, it appears in HD_ValueDensity_12's dependency list, and that
        /// value carries a dynamic unit and a dynamic display format.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1 = new EDDEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "SU_Density_1", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    Density_ENUM16.Density_ENUM16_List.Density_kiloGram_per_cubicMeter, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// This is a member of type: Enum
        ///             Standard unit for Length (meter)
        ///             
        /// </summary>
        public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(
                    typeof(DatasetParameterContainer), 
                    "SU_Length_1", 
                    new DataObjectDecoratorAttributeBase[]{}, 
                    Length_ENUM16.Length_ENUM16_List.Length_Meter, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false, 
                    false);
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_ValueSV_12">HD_ValueSV_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_ValueSV_12">HD_ValueSV_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_12_Attrs()
        {
            // Twelve slots, filled at indices 0 through 11 below. The length has to equal the
            // number of assignments: an unfilled slot stays null, and an index past the end throws
            // IndexOutOfRangeException. Each call returns a new array with new attribute
            // instances.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
            // (true, false) is the argument pair that every DeviceReadableWritableAttribute in
            // this file receives; seven of the eleven sets start with one.
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            // The HART config here takes a short, a byte and a third argument, true. Only
            // HD_ValueSV_12, HD_ValueTVunit_12 and HD_ValueDensity_12 use this three-argument
            // form; the other sets pass just the first two. The byte is 11 in every set of this
            // file.
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2850)), ((byte)(11)), true);
            // Marks the object not visible. Five other sets in this file carry the same attribute:
            // HD_NMTWaterLevelUpdate_12, HD_NMTTempElemOpen_12, HD_NMTManualLevel_12,
            // HD_OutputSelectorPressure_12 and HD_ValueDensity_12.
            retVal[2] = new NotVisibleAttribute();
            // The help link is the object name followed by "_1.html". Nine of the eleven sets use
            // this pattern; HD_ValueQVName_12 and HD_ValueTVunit_12 do not.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueSV_12_1.html");
            // The default is -99.9999. Read printf-style, the "6.4f" format in the next slot gives
            // width 6 and four decimals, so the default shows as "-99.9999": eight characters,
            // already over the minimum width.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999F);
            // This format is constant, unlike the dynamic "6.0f" formats on HD_NMTTempElemOpen_12
            // and HD_ValueDensity_12, whose dependency lists include a decimal-places object.
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // A float range rule with an extra float argument. This set has no
            // DynamicRangeAttribute, while HD_NMTTempElemOpen_12 and HD_NMTManualLevel_12 place
            // one at slot 4 next to the same rule.
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
             {
                 // The unit attribute is built inside its own block and stored in slot 7. Its
                 // arguments are the resource set name, the "_unit" key, an identifier string that
                 // differs in each unit attribute here, and two plain texts.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _attr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                "DeviceModelResources",
                                "_unit", 
                                "2d232526-8046-11ec-02c6-d71e131e253d",
                                "unit",
                                "UNIT"
                            );
                 retVal[7] = _attr;
             }
             {
                 // Pairs the HD_ValueSV_12_GlobalDep type with five object names. Each name equals
                 // the name argument of a field declared above, for example "HD_DeviceClass_12"
                 // and "HD_OperatingMode_12".
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _dependency = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueSV_12_GlobalDep), new string[] {
                            "HD_DeviceClass_12",
                            "HD_DeviceType_12",
                            "HD_OperatingMode_12",
                            "HD_ValueSVName_1",
                            "HD_ValueSVunit_12"});
                 retVal[8] = _dependency;
             }
            // This label is dynamic. Instead of a resource key and text, it gets a path ending in
            // HD_ValueSVName_12, the string object declared above that starts as string.Empty.
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(
                            "$.Parameters.HD_ValueSVName_12"
                );
            // The help entry has the same five-argument shape as the constant labels: resource
            // set, key, identifier, an English text, then a second text, here "no description
            // available".
            retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources",
                            "ValueSV_TT",
                            "6e615d5e-9478-6960-5ce8-fb1ec1d81e1b",
                            "Shows the second HART variable (SV).",
                            "no description available");
            // UserLevelValidityAttribute(1) is the last entry in seven of the eleven sets. The
            // other four end with a UserLevelAttribute instead.
            retVal[11] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_NMTWaterLevelUpdate_12">HD_NMTWaterLevelUpdate_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_NMTWaterLevelUpdate_12">HD_NMTWaterLevelUpdate_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_12_Attrs()
        {
            // Ten slots, indices 0 to 9. There is no DeviceReadableWritableAttribute in this set,
            // so the HART config takes slot 0 and every later entry sits one index lower than in
            // HD_ValueSV_12.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(298)), ((byte)(11)));
            retVal[1] = new NotVisibleAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_12_1.html");
            // The default of this enumerated object is a raw unsigned 16-bit number given through
            // ConstantU16DefaultAttribute. The next two slots supply the DisabledEnabled_ENUM16
            // list and an EDDEnumValidationRule constraint.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32852)));
            // A constant list. HD_ValueTVunit_12 and HD_OutputSelectorPressure_12 use
            // DynamicEDDEnumeratedListAttribute instead.
            retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
             {
                 // Uses HD_NMTWaterLevelUpdate_12_GlobalDep with three names: HD_DeviceType_12
                 // (starts at 0), HD_NMTSoftwareVersion_12 (starts at 100) and STD_LockingState_1
                 // (starts at LOCKING_ENUM16.T__none__).
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _dependency = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_12_GlobalDep), new string[] {
                            "HD_DeviceType_12",
                            "HD_NMTSoftwareVersion_12",
                            "STD_LockingState_1"});
                 retVal[6] = _dependency;
             }
            // Dataset affinity built from 1 and the container's _String_UpDownloadDatasetParameter
            // string. Only this set, HD_NMTManualLevel_12 and HD_OutputSelectorPressure_12 carry
            // one.
            retVal[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources",
                            "UpdateWaterLevel",
                            "f3dd98af-23d5-d19c-be9e-b1ef5c5f7e91",
                            "Update water level",
                            "no description available");
            // The two-argument user level (1, 2), also used by HD_NMTTempElemOpen_12 and
            // HD_OutputSelectorPressure_12. HD_NMTManualLevel_12 passes 2 alone.
            retVal[9] = new UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_DeviceDescription_12">HD_DeviceDescription_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_DeviceDescription_12">HD_DeviceDescription_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_12_Attrs()
        {
            // Ten slots for a string object, in this index order: readable/writable, HART config,
            // help link, default, regex, regex constraint, size, label, help and user-level
            // validity. HD_DeviceDate_12 uses the same order.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2846)), ((byte)(11)));
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDescription_12_1.html");
            // The default "--------" is eight characters long. That is inside the regex bound of
            // 16 and the size of 16 set at slot 6.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------");
            // Accepts 0 to 16 characters from U+0020–U+007E and U+00A1–U+00FF. For example, "Tank
            // 1" (6 characters) matches. A 17-character text fails the anchored match, and so does
            // any text containing a tab (U+0009).
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // StringRegexValidationMatchRule is the constraint type paired with the regex
            // attribute in each of the three string sets here: description, QV name and date.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // A size of 16 equals the regex's upper bound {0,16}. If one of the two changes and
            // the other does not, values allowed by one would be refused by the other.
            retVal[6] = new EDDStringSizeAttribute(16);
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Device_Description",
                            "e2c0c5ba-1de5-cbae-b2c1-bed6707f7b91",
                            "Device description ",
                            "no description available");
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources",
                            "DeviceDescription_TT",
                            "e2dcb4da-07f5-b99b-d4ad-aeeec16d9672",
                            "Shows a user defined HART descriptor of the connected device",
                            "no description available");
            retVal[9] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_ValueQVName_12">HD_ValueQVName_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_ValueQVName_12">HD_ValueQVName_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_12_Attrs()
        {
            // Eight slots, the shortest set in this file. It has no label or help attribute, so it
            // ends with the user-level validity at index 7.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2912)), ((byte)(11)));
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is a run of space characters. Space is U+0020, inside the regex's first
            // range, so the default passes the pattern as long as it stays at most 22 characters
            // long.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
            // The same character ranges as the description pattern, but bounded at 0 to 22
            // characters. This matches EDDStringSizeAttribute(22) at slot 6.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            retVal[6] = new EDDStringSizeAttribute(22);
            retVal[7] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_DeviceDate_12">HD_DeviceDate_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_DeviceDate_12">HD_DeviceDate_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_12_Attrs()
        {
            // Ten slots in the same order as HD_DeviceDescription_12. They differ only in the HART
            // arguments, the help link, the length limit, the label and the help text.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2847)), ((byte)(11)));
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDate_12_1.html");
            // The same eight-dash default as the description. It fits this set's 10-character
            // limit with two characters to spare.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------");
            // Bounded at 0 to 10 characters from the same ranges. For example, "ABCDEFGHIJ" (10
            // characters) matches and "ABCDEFGHIJK" (11) does not.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // A size of 10, equal to the regex upper bound on the previous line.
            retVal[6] = new EDDStringSizeAttribute(10);
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Device_Date",
                            "4b3e4b22-af7b-6c70-7158-4f646a7c1a19",
                            "Device date ",
                            "no description available");
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources",
                            "DeviceDate_TT",
                            "3f542c5e-a58f-7765-4a5c-5e85646072f5",
                            "Shows the date of the connected HART device. (e.g.: the last configuration change)",
                            "no description available");
            retVal[9] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_NMTTempElemOpen_12">HD_NMTTempElemOpen_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_NMTTempElemOpen_12">HD_NMTTempElemOpen_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_12_Attrs()
        {
            // Twelve slots for a float object. This set combines a range (slot 4) with a dynamic
            // display format, and its dependency list includes both SU_DecimalPlacesTemperature_1
            // and SU_Temperature_1.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2967)), ((byte)(11)));
            retVal[1] = new NotVisibleAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemOpen_12_1.html");
            // A default of 0, which lies inside the range set in the next slot.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Range -3E+38 to 3E+38, just inside the float limits of about ±3.4028235E+38.
            // float.MaxValue, float.MinValue and infinities therefore fall outside it.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            // A dynamic "6.0f" format. Read printf-style, that is width 6 with no decimals, so
            // 23.7 would show as "    24" after rounding and left padding.
            retVal[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
             {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _attr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                "DeviceModelResources",
                                "_unit", 
                                "6c2c234d-b494-747b-0822-2b4c0d404137",
                                "unit",
                                "UNIT"
                            );
                 retVal[7] = _attr;
             }
             {
                 // Five names for HD_NMTTempElemOpen_12_GlobalDep. SU_Temperature_1 starts at
                 // Celsius and SU_DecimalPlacesTemperature_1 at F_x; the other three are device
                 // type, configure trigger and locking state.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _dependency = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElemOpen_12_GlobalDep), new string[] {
                            "SU_DecimalPlacesTemperature_1",
                            "HD_DeviceType_12",
                            "HD_NMTConfigureDevice_12",
                            "STD_LockingState_1",
                            "SU_Temperature_1"});
                 retVal[8] = _dependency;
             }
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources",
                            "NMTTempElemOpen",
                            "d5e1be9b-1aa5-8b4a-4548-67833f7c8a6c",
                            "Temperature element open",
                            "no description available");
            retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources",
                            "NMTTempElemOpen_TT",
                            "e2c7a5c8-cfae-b08d-a957-6a696a7c7180",
                            "Sets the displayed temperature if element is not connected (open).",
                            "no description available");
            // The same (1, 2) user level as HD_NMTWaterLevelUpdate_12.
            retVal[11] = new UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_NMTManualLevel_12">HD_NMTManualLevel_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_NMTManualLevel_12">HD_NMTManualLevel_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_12_Attrs()
        {
            // Thirteen slots, the largest set in this file. Besides range, format, unit and
            // dependency entries, it carries a dataset affinity at slot 9 and both a label and a
            // help text.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[13];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2565)), ((byte)(11)));
            retVal[1] = new NotVisibleAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTManualLevel_12_1.html");
            // A default of 0, inside the ±3E+38 range given in slot 4.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            // The same constant "6.4f" format as HD_ValueSV_12. Read printf-style, a value of 1.5
            // would show as "1.5000", exactly filling the width of 6.
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
             {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _attr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                "DeviceModelResources",
                                "_unit", 
                                "3e2d5063-a68b-802c-2422-124434352828",
                                "unit",
                                "UNIT"
                            );
                 retVal[7] = _attr;
             }
             {
                 // Four names. SU_Length_1, which starts at Length_Meter, sits next to device
                 // class, device type and locking state.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _dependency = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTManualLevel_12_GlobalDep), new string[] {
                            "HD_DeviceClass_12",
                            "HD_DeviceType_12",
                            "SU_Length_1",
                            "STD_LockingState_1"});
                 retVal[8] = _dependency;
             }
            // The second of the three dataset affinities in this file, with the same arguments as
            // the one for HD_NMTWaterLevelUpdate_12.
            retVal[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources",
                            "ManualValue",
                            "06d6583d-7b41-4a38-5165-89956265628b",
                            "Manual value",
                            "no description available");
            retVal[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources",
                            "NMTManualLevel_TT",
                            "d7d7ac96-cac1-9431-5851-7c8e72549087",
                            "Shows the manual set level.",
                            "no description available");
            // UserLevelAttribute(2) with a single argument, the only one-argument user level in
            // this file.
            retVal[12] = new UserLevelAttribute(2);
            return retVal;
        }
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_DeviceType_12">HD_DeviceType_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_DeviceType_12">HD_DeviceType_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_12_Attrs()
        {
            // Nine slots for the unsigned device-type value. The set has no default and no
            // dependency, and its constraint is a U16MinMaxRule rather than a float or enumeration
            // rule.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2842)), ((byte)(11)));
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceType_12_1.html");
            // The edit and display formats are both "#x", so the value is entered and shown
            // through the same format string.
            retVal[3] = new ConstantEDDEditFormatAttribute("#x");
            retVal[4] = new ConstantEDDDisplayFormatAttribute("#x");
            // U16MinMaxRule is given no extra argument, unlike the FloatMinMaxRule constraints
            // here, which each pass 0.00001F.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DeviceType",
                            "4b3e4b22-af7b-6c70-714d-848373131a19",
                            "Device type",
                            "no description available");
            // The help text is split with + into two literals; C# joins them into one constant
            // string at compile time.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources",
                            "DeviceTypeHART_TT",
                            "9ea8805e-a58f-7765-5a74-6a9d494d704a",
                            "Shows the device type with which the measuring device is registered with the HART Communication Fou" +
                                "ndation",
                            "no description available");
            retVal[8] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_ValueTVunit_12">HD_ValueTVunit_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_ValueTVunit_12">HD_ValueTVunit_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_12_Attrs()
        {
            // Ten slots for the HART unit of the TV values. Besides one dependency, it carries a
            // refresh list that names the four TV value objects.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2857)), ((byte)(11)), true);
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A raw unsigned 16-bit default for an enumerated object. It is paired with the
            // dynamic UnitsIndex_ENUM16 list in slot 4 and an EDDEnumValidationRule in slot 5.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
            retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
             {
                 // The only dependency is LocalUserLevel, the integer object declared at the top
                 // of the class, which starts at 0.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _dependency = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTVunit_12_GlobalDep), new string[] {
                            "LocalUserLevel"});
                 retVal[6] = _dependency;
             }
            // Names HD_ValueTV_12 through HD_ValueTV_15. All four are float objects declared above
            // that start at float.MinValue, and each string equals that object's name argument.
            retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                            new string[] {
                                "HD_ValueTV_12", 
                                "HD_ValueTV_13", 
                                "HD_ValueTV_14", 
                                "HD_ValueTV_15"});
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources",
                            "HartUnit",
                            "793d1e3d-9278-7177-6d69-63890a111e2e",
                            "HART unit",
                            "no description available");
            retVal[9] = new UserLevelValidityAttribute(1);
            return retVal;
        }
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_OutputSelectorPressure_12">HD_OutputSelectorPressure_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_OutputSelectorPressure_12">HD_OutputSelectorPressure_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_12_Attrs()
        {
            // Eleven slots. Like HD_NMTWaterLevelUpdate_12, it has no
            // DeviceReadableWritableAttribute and starts with the HART config, but its enumerated
            // list (slot 4) is dynamic.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
            retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2864)), ((byte)(11)));
            retVal[1] = new NotVisibleAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorPressure_12_1.html");
            // A raw unsigned 16-bit default, paired with the HartDeviceOutputValue_ENUM16 list and
            // the enumeration validation rule in the next two slots.
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839)));
            retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
             {
                 // Three names: HD_DeviceClass_12, LocalUserLevel and STD_LockingState_1.
                 // LocalUserLevel also drives the dependency of HD_ValueTVunit_12.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _dependency = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorPressure_12_GlobalDep), new string[] {
                            "HD_DeviceClass_12",
                            "LocalUserLevel",
                            "STD_LockingState_1"});
                 retVal[6] = _dependency;
             }
            // The third dataset affinity in this file, with the same arguments as the other two.
            retVal[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Unlike every other label and help entry here, the fifth argument is a descriptive
            // sentence rather than "no description available". The help entry at slot 9 repeats
            // that same sentence.
            retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources",
                            "OutputPressure",
                            "04efcea3-31c5-f8e3-fbf0-f4e39041796c",
                            "Output pressure",
                            "Selects which device value is output as  Pressure  to the system");
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources",
                            "OutputSelectorPressure_TT",
                            "644d2045-5263-46e1-ede3-c7c77fddd622",
                            "Defines which HART variable is the pressure.",
                            "Selects which device value is output as  Pressure  to the system");
            retVal[10] = new UserLevelAttribute(1, 2);
            return retVal;
        }
        
        /// <summary>
        /// static method with attribute information for <see cref="HD_ValueDensity_12">HD_ValueDensity_12</see>
        /// </summary>
        /// <returns>array of decoratorattributes for <see cref="HD_ValueDensity_12">HD_ValueDensity_12</see></returns>
        private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_12_Attrs()
        {
            // Twelve slots for a float value. It carries a dynamic unit (slot 7) and a dynamic
            // "6.0f" format, but no range attribute, unlike HD_NMTTempElemOpen_12.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2871)), ((byte)(11)), true);
            retVal[2] = new NotVisibleAttribute();
            retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueDensity_12_1.html");
            // A default of 0, set through the dynamic float default, as in HD_NMTTempElemOpen_12.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            retVal[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
             {
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _attr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                "DeviceModelResources",
                                "_unit", 
                                "6c78736f-d446-021c-3129-2f53170fecfa",
                                "unit",
                                "UNIT"
                            );
                 retVal[7] = _attr;
             }
             {
                 // Lists SU_DecimalPlacesDensity_1 (starts at Auto), SU_Density_1 (starts at
                 // kilograms per cubic meter) and HD_OutputSelectorDensity_12 (starts at T__NA__).
                 // All three are declared above with exactly these names.
                 global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase _dependency = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueDensity_12_GlobalDep), new string[] {
                            "SU_DecimalPlacesDensity_1",
                            "SU_Density_1",
                            "HD_OutputSelectorDensity_12"});
                 retVal[8] = _dependency;
             }
            retVal[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Density",
                            "936b1d10-a95b-6471-8b64-5e9d03161e2e",
                            "Density",
                            "no description available");
            retVal[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                            "DeviceModelResources",
                            "ValueDensity_TT",
                            "cb7a6e58-9783-7681-6d1e-709b7779a7b7",
                            "Shows the density value measured by the connected HART device",
                            "no description available");
            // The twelfth and last slot, index 11, so none of the twelve array entries is left
            // null.
            retVal[11] = new UserLevelValidityAttribute(1);
            return retVal;
        }
    }
}
