/*
 * Declares part of the DatasetParameterContainer class. It holds a set of public parameter
 * data-object fields and eleven private static factories, each of which builds the decorator
 * attribute array for one HD_ parameter. Every factory allocates an array of fixed length, fills
 * every slot in a fixed order with attributes made from literal values, and returns it. Each call
 * therefore yields a fresh array, and no state is shared between calls. The factories link
 * parameters only through strings: the dependency lists, the refresh list and the dynamic label
 * path name other parameters, and several of those names are fields declared here. The compiler
 * does not check these strings, so renaming a field means updating every string that repeats its
 * name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework ;
using CoDIA.Extension.Frameworks.EDDDataObjects ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects ;
using CoDIA.Extension.Frameworks.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes ; 
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.DataObjects.Rules ;
using CoDIA.Extension.Frameworks.DataObjects.Constraints ;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies ;
using CoDIA.Extension.EDDDataTypes.Enum ;
using CoDIA.Extension.EDDDataTypes.List ;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    /// <summary>
    /// Generated DataObjectContainerClass
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The only reference to this name in this class is the dependency list built by
        /// HD_ValueSV_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValueSVunit_1;
        
        /// <summary>
        /// Named in the dependency lists of HD_NMTLevelInputSelector_1, HD_ValueSV_1 and
        /// HD_NMTManualLevel_1, so all three attribute sets refer to it by this exact string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_DeviceClass_1;
        
        /// <summary>
        /// Shows the value of the level that NMT CONFIGURATION UNIT is using to send to NMT 8xx and NMS8x
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HD_NMTTankLevel_1;
        
        /// <summary>
        /// Shows the software version of NMT CONFIGURATION UNIT
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_NMTSoftwareVersion_1;
        
        /// <summary>
        /// Shows if the device is configured NMT8XX or NMS8X. 1 = NMT8XX 2 = NMS8X
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTConfigureDevice_1;
        
        /// <summary>
        /// Shows the device type of communication interface
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_1;
        
        /// <summary>
        /// Appears by name only in the dependency list of HD_ValueSV_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OperatingMode_1;

        /// <summary>
        /// Builds thirteen attributes for a float parameter. The default is 0, the range is dynamic
        /// and nearly unbounded, and the display format is whole-number. It is marked not
        /// persistent and not visible. Its dependency list mixes length-related names with
        /// HD_DeviceType_1, HD_NMTConfigureDevice_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_1_Attrs()
        {
            // The array length must equal the number of assignments below. Adding an attribute
            // without raising 13 throws IndexOutOfRangeException at run time. Raising 13 without
            // adding an assignment returns an array with a trailing null slot.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13] ;
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)2964);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMTBottomPoint_1_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0F);
            // The bounds cover almost all of float, whose largest finite value is about 3.4E+38,
            // so in practice this range barely limits the value.
            attrs[5] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            // This is a printf-style format: minimum width 6 and no decimals. For example, 12.7
            // formats as "    13", rounded and padded on the left with spaces.
            attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources","_unit","3e5a665c-96a4-322b-3223-1a4e271e3028","unit","UNIT");
            // Every DependencyAttribute in this class lists HD_DeviceType_1. Here
            // HD_NMTConfigureDevice_1 is also one of the fields declared above.
            attrs[9] = new DependencyAttribute(typeof(HD_NMTBottomPoint_1_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_1", "SU_Length_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources","BottomPoint", "f77a603d-7b6e-2d5a-5979-8da0547f6e97"    ,"Bottom point","no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources","NMTBottomPoint_TT", "e4d7bb89-ecb0-3f2d-5479-92a26d647e9d" ,"Shows the bottom clearance from the end of temperature probe or WB probe.","no description available");
            attrs[12] = new UserLevelAttribute(1,2);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for an enumerated 16-bit parameter whose allowed values come from
        /// nmtlevelinputselector_enum16_list. It is the only factory here with a refresh list.
        /// Unlike most factories in this class, it has no NotPersistentAttribute and carries a
        /// dataset affinity instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12] ;
            attrs[0] = new CommunicationConfigHARTAttribute((short)2784);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)468);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_NMTLevelInputSelector_1_GlobalDep), "HD_DeviceClass_1", "HD_DeviceType_1", "STD_LockingState_1");
            // Names HD_NMTTankLevel_1, a field of this class, so that string must follow any
            // rename of the field.
            attrs[7] = new RefreshParametersAttribute("HD_NMTTankLevel_1");
            // In this class, the three factories that add DatasetAffinityAttribute are this one,
            // HD_NMTWaterLevelUpdate_1 and HD_NMTManualLevel_1. They are exactly the three that
            // omit NotPersistentAttribute; every other factory has NotPersistentAttribute and no
            // affinity.
            attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources","LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e4b8d4a7faa0"    ,"Level source","no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources","NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-a5f68dc5f7f5" ,"Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.","no description available");
            attrs[11] = new UserLevelAttribute(2);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for an 8-bit element selector. It uses a constant range of 1 to
        /// 24, and the default of 1 sits at the lower end of that range. The HART communication
        /// attribute here takes the extra true argument, which otherwise appears only for
        /// HD_ValueSV_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11] ;
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)2969, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMTSelectElement_1_1.html");
            attrs[4] = new ConstantU8DefaultAttribute((byte)1);
            // Both bounds are cast to byte so that they match the U8 default and the U8 min/max
            // constraint above.
            attrs[5] = new ConstantRangeAttribute((byte)1, (byte)24);
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[7] = new DependencyAttribute(typeof(HD_NMTSelectElement_1_GlobalDep), "HD_DeviceType_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","NMTSelectElement", "f3bebdb1-2cd3-8abe-4448-6a775d835f89"    ,"Select element","no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources","NMTSelectElement_TT", "bfc6bbda-fdad-c597-a9aa-628771518e9e" ,"Chooses the temperature element to be configured manually.","no description available");
            attrs[10] = new UserLevelAttribute(1,2);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for a float value. It is the only factory here whose label is
        /// dynamic rather than a constant resource label. Unlike the other float factories, it adds
        /// no range attribute. Its dependency list includes both HD_ValueSVName_1, the parameter
        /// that supplies the label, and the HD_ValueSVunit_1 field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13] ;
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)2850, true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_ValueSV_1_1.html");
            // Paired with the "6.4f" format below, this default prints in full as "-99.9999". That
            // is eight characters, which exceeds the minimum width of 6 without being cut off.
            attrs[5] = new DynamicFloatDefaultAttribute((float)-99.9999F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-f0ec-02c6-09340c1930e8","unit","UNIT");
            attrs[9] = new DependencyAttribute(typeof(HD_ValueSV_1_GlobalDep), "HD_DeviceClass_1", "HD_DeviceType_1", "HD_OperatingMode_1", "HD_ValueSVName_1", "HD_ValueSVunit_1");
            // The path names HD_ValueSVName_1, which also appears in this factory's dependency
            // list. Renaming that parameter means changing both strings.
            attrs[10] = new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_1");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources","ValueSV_TT", "796a4d4c-9781-5e60-08e8-001ec1061526" ,"Shows the second HART variable (SV).","no description available");
            attrs[12] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for an enumerated flag whose values come from
        /// disabledenabled_enum16_list. It is the only factory here whose dependency list names
        /// HD_NMTSoftwareVersion_1. It also has no help text attribute, only a label and a help
        /// link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10] ;
            attrs[0] = new CommunicationConfigHARTAttribute((short)298);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)32852);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_1_GlobalDep), "HD_DeviceType_1", "HD_NMTSoftwareVersion_1", "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf8d-e97977537ba4"    ,"Update water level","no description available");
            attrs[9] = new UserLevelAttribute(1,2);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for a text parameter of at most 16 characters. It is readable from
        /// the device and shown without NotVisibleAttribute. It has no dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11] ;
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)2846);
            attrs[3] = new ConstantHelpLinkAttribute("HD_DeviceDescription_1_1.html");
            attrs[4] = new ConstantStringDefaultAttribute("--------");
            // The pattern accepts 0 to 16 characters drawn from U+0020 to U+007E and U+00A1 to
            // U+00FF. The upper limit of 16 matches EDDStringSizeAttribute below. The default
            // "--------" is 8 characters and passes.
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Must stay equal to the {0,16} quantifier in the pattern above; otherwise length and
            // regex checks disagree.
            attrs[7] = new EDDStringSizeAttribute((int)16);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","Device_Description", "c7e1d3aa-2cdc-d2b2-d4ac-e27963797d8b"    ,"Device description ","no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources","DeviceDescription_TT", "f0ccc3d1-0ef9-aece-b8bf-b8e1676f7593" ,"Shows a user defined HART descriptor of the connected device","no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for a text parameter of at most 22 characters. It adds no label,
        /// help text or dependency attributes, which gives it the shortest array here at nine
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9] ;
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)2912);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default consists only of spaces. These lie in the pattern's U+0020 to U+007E
            // range, so the regex accepts it as long as the length stays within 22.
            attrs[4] = new ConstantStringDefaultAttribute("                      ");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute((int)22);
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for a text parameter limited to 10 characters, in the same layout
        /// as HD_DeviceDescription_1. The default "--------" has 8 characters, so it fits both the
        /// {0,10} pattern and the size of 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11] ;
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)2847);
            attrs[3] = new ConstantHelpLinkAttribute("HD_DeviceDate_1_1.html");
            attrs[4] = new ConstantStringDefaultAttribute("--------");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute((int)10);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","Device_Date", "4b6b3043-c06e-6672-6b3d-70775b171a19"    ,"Device date ","no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources","DeviceDate_TT", "6c394d6f-9889-7944-676f-537f59601ef5" ,"Shows the date of the connected HART device. (e.g.: the last configuration change)","no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Uses the same thirteen-slot layout and order as HD_NMTBottomPoint_1. The differences are
        /// the HART code, the resource keys and the dependency list, which names temperature
        /// settings, SU_DecimalPlacesTemperature_1 and SU_Temperature_1, instead of length ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13] ;
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)2967);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_1_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0F);
            attrs[5] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources","_unit","6c2c5063-ad8f-7f27-0822-2f4c0d402137","unit","UNIT");
            attrs[9] = new DependencyAttribute(typeof(HD_NMTTempElemOpen_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1", "SU_Temperature_1");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources","NMTTempElemOpen", "cee9a0bc-0fae-4a39-444f-6b94477f5f93"    ,"Temperature element open","no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources","NMTTempElemOpen_TT", "eaa9c6bd-d8cc-948c-5c57-7f716d519879" ,"Sets the displayed temperature if element is not connected (open).","no description available");
            attrs[12] = new UserLevelAttribute(1,2);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for a float value with a default of 0 and a dynamic, nearly
        /// unbounded range. It uses the constant "6.4f" format, so 1.5 shows as "1.5000". It is one
        /// of the three affinity-carrying, persistent parameters in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13] ;
            attrs[0] = new CommunicationConfigHARTAttribute((short)2565);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTManualLevel_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            attrs[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources","_unit","3e5a665c-a196-2c2c-2422-164434152828","unit","UNIT");
            attrs[8] = new DependencyAttribute(typeof(HD_NMTManualLevel_1_GlobalDep), "HD_DeviceClass_1", "HD_DeviceType_1", "SU_Length_1", "STD_LockingState_1");
            attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources","ManualValue", "f571583d-7b6e-384c-5e6c-79a04c706d94"    ,"Manual value","no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources","NMTManualLevel_TT", "e8c6b389-ecb0-3f38-5165-8d955e5f70a0" ,"Shows the manual set level.","no description available");
            attrs[12] = new UserLevelAttribute(2);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the 16-bit value that every dependency list in this class
        /// names. It has a U16 min/max constraint but adds no default or range attribute, and it is
        /// not hidden.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10] ;
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute((short)2842);
            attrs[3] = new ConstantHelpLinkAttribute("HD_DeviceType_1_1.html");
            // "#x" is the printf alternate-form hex format, which adds a 0x prefix. For example,
            // 300 is edited and displayed as "0x12c".
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources","DeviceType", "4b6b3043-c06e-6672-6072-7f780e131a19"    ,"Device type","no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources","DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-6380425e7255" ,"Shows the device type with which the measuring device is registered with the HART Communication Foundation","no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
