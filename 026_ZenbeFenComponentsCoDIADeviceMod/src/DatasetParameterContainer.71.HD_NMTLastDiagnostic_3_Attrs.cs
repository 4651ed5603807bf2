/*
 * Builds the arrays of decorator attributes that describe eleven device parameters to the CoDIA
 * data object framework. The attributes cover HART communication settings, defaults, enumerations,
 * validation rules, dependencies on other parameters, labels, help texts and user levels. Each
 * private static method allocates a new array on every call, fills it slot by slot with newly
 * constructed attribute objects and returns it, so two calls never share instances. No method
 * calls another or depends on call order. Parameters refer to each other only through the name
 * strings in their DependencyAttribute lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Returns the seven attributes for HD_NMTLastDiagnostic_3. Every method here that includes
        /// DeviceReadableWritableAttribute(true, false) pairs it with UserLevelValidityAttribute.
        /// The four methods without it use UserLevelAttribute(1, 2) instead. Check that pairing
        /// when moving a parameter from one group to the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_3_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising 7 throws IndexOutOfRangeException at the new index. Raising the
            // length without filling the slot leaves a null entry in the returned array. The same
            // holds for every method that follows.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            meta[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            meta[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3139)), ((byte)(2)));
            meta[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_3_1.html");
            // U8MinMaxRule is used only here in this class. This is also the only parameter in the
            // class with no default attribute of any kind.
            meta[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            meta[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad1e-4e43-7aa64d507f82", "Last diagnostic", "no description available");
            meta[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-99ab-b5b5-c2a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
            meta[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return meta;
        }
        
        /// <summary>
        /// Returns the eight attributes for HD_DeviceClass_3, a ushort enumerated value checked
        /// against HartDeviceClass_ENUM16 by EDDEnumValidationRule. The string "HD_DeviceClass_3"
        /// appears in the dependency lists of HD_ValueQV_3, HD_NMTTankLevel_3 and
        /// HD_OutputSelectorLevel_3. Renaming this parameter therefore means editing those string
        /// arrays as well, because the compiler does not check them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceClass_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            meta[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            meta[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3194)), ((byte)(2)));
            meta[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            meta[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(742)));
            // This uses the Constant enumeration attribute, as HD_HartBus_3 does.
            // HD_OutputSelectorLevel_3 and HD_EnterDeviceNumber_3 use
            // DynamicEDDEnumeratedListAttribute instead.
            meta[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16));
            meta[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            meta[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793f4b22-af7b-6c70-713c-77637477282d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device.");
            meta[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return meta;
        }
        
        /// <summary>
        /// Returns the thirteen attributes for HD_NMTReference0_3, the largest set in this class
        /// (indexes 0 through 12). It is marked both NotPersistentAttribute and
        /// NotVisibleAttribute. Its default, display format and unit all come from Dynamic
        /// attribute variants.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTReference0_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            meta[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            meta[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            meta[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3137)), ((byte)(2)));
            // NotVisibleAttribute is set on four parameters here: HD_NMTReference0_3,
            // HD_ValueQV_3, HD_NMTTankLevel_3 and HD_OutputSelectorLevel_3.
            meta[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            meta[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTReference0_3_1.html");
            meta[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The format uses the Dynamic variant, and the dependency list below names
            // SU_DecimalPlacesTemperature_1 and SU_Temperature_1. HD_NMTElementTemp_3 follows the
            // same pattern. HD_ValueQV_3 and HD_NMTTankLevel_3 instead use the Constant "6.4f"
            // format.
            meta[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            meta[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            meta[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-344203df1bfb", "unit", "UNIT");
            // HD_NMTReference0_3_GlobalDep is given the three names as plain strings in the order
            // written. Each must match another parameter's name exactly, and a misspelling is not
            // caught at compile time.
            meta[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTReference0_3_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "HD_DeviceType_3",
                        "SU_Temperature_1"});
            meta[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b11-a961-5051-5a6d-71926a6d531d", "Reference 0", "no description available");
            meta[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db36fac-875b-463b-6d62-70a35b83858f", "Shows the temperature of internal reference element 0.", "no description available");
            meta[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return meta;
        }
        
        /// <summary>
        /// Returns the twelve attributes for HD_ValueQV_3. It is the only parameter in this class
        /// whose label comes from DynamicLabelAttribute with a path string. Every other parameter
        /// here uses ConstantLabelAttribute with resource text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQV_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            meta[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Four parameters here pass a third argument of true to
            // CommunicationConfigHARTAttribute: HD_ValueQV_3, HD_NMTElementPos_3,
            // HD_EnterDeviceNumber_3 and HD_NMTElementTemp_3. All the others use the two-argument
            // form.
            meta[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2852)), ((byte)(2)), true);
            meta[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            meta[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueQV_3_1.html");
            // The float default is -99.9999, while every other float default in this class is 0.
            meta[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999F);
            meta[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            meta[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            meta[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02c8-05340c1930e8", "unit", "UNIT");
            // The four names cover HD_DeviceClass_3, defined by HD_DeviceClass_3_Attrs above, and
            // three further parameters. Keep this list in step with any renaming of those
            // parameters.
            meta[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueQV_3_GlobalDep), new string[] {
                        "HD_DeviceClass_3",
                        "HD_OperatingMode_3",
                        "HD_ValueQVName_1",
                        "HD_ValueQVunit_3"});
            meta[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueQVName_3");
            meta[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-fb1ec3061526", "Shows the fourth HART variable (QV).", "no description available");
            meta[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return meta;
        }
        
        /// <summary>
        /// Returns the twelve attributes for HD_NMTElementPos_3. It is NotPersistent and has no
        /// DeviceReadableWritableAttribute. It is the only parameter here with a
        /// DynamicRangeAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementPos_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            meta[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            meta[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2973)), ((byte)(2)), true);
            meta[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementPos_3_1.html");
            meta[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The bounds of plus and minus 3E+38 lie just inside float's finite limit of about
            // 3.4028E+38. Nearly any finite float therefore falls within this range, but 3.3E+38,
            // for example, lies outside it.
            meta[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            meta[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            meta[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            meta[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3a2f0d231bfb", "unit", "UNIT");
            // The dependencies are the length counterparts SU_DecimalPlacesLength_1 and
            // SU_Length_1, rather than the temperature parameters used by HD_NMTElementTemp_3,
            // plus STD_LockingState_1.
            meta[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementPos_3_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"});
            meta[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b11-a95d-383f-2d6e-70994a809c0a", "Element position", "no description available");
            meta[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b36fac-875b-4621-7b60-80896d8f5fa3", "Shows the position of the temperature element.", "no description available");
            // This uses UserLevelAttribute(1, 2) rather than UserLevelValidityAttribute, in line
            // with the missing DeviceReadableWritableAttribute.
            meta[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return meta;
        }
        
        /// <summary>
        /// Returns the twelve attributes for HD_NMTTankLevel_3. It is the only parameter in this
        /// class with UserLevelValidityAttribute(2). All the other validity attributes here pass 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            meta[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            meta[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2785)), ((byte)(2)));
            meta[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            meta[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTankLevel_3_1.html");
            meta[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            meta[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            meta[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            meta[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-3c240a0fee28", "unit", "UNIT");
            // SU_Length_1 also appears in HD_NMTElementPos_3's list, and HD_DeviceType_3 also
            // appears in HD_NMTReference0_3's list. A rename of either must be carried into both
            // arrays.
            meta[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTankLevel_3_GlobalDep), new string[] {
                        "HD_DeviceClass_3",
                        "HD_DeviceType_3",
                        "SU_Length_1"});
            meta[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf1f3d-9e70-5956-435c-8a8f4d7c9a6d", "Tank level to NMT", "no description available");
            meta[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07c4747-8662-464c-726f-5d706c829090", "Shows the level transfered to NMT.", "no description available");
            meta[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return meta;
        }
        
        /// <summary>
        /// Returns the ten attributes for HD_DeviceInfo_3, a string parameter. It has no
        /// DeviceReadableWritableAttribute, uses UserLevelAttribute(1, 2) and depends only on
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceInfo_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            meta[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2862)), ((byte)(2)));
            meta[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default consists only of spaces. The regex below accepts it because U+0020 lies
            // in the first character range, provided the run is at most 16 characters long.
            meta[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
            // The pattern accepts 0 to 16 characters, each from U+0020 to U+007E or from U+00A1 to
            // U+00FF. The literal space in the class is already covered by the first range. For
            // example, "TANK 01" and the empty string pass. A 17-character string fails, as does
            // any string containing a tab (U+0009) or U+00A0. The {0,16} bound agrees with
            // EDDStringSizeAttribute(16), so change both together.
            meta[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            meta[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            meta[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            meta[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_DeviceInfo_3_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The second argument is the member _String_UpDownloadDatasetParameter rather than a
            // literal. HD_DeviceInfo_3 and HD_OutputSelectorLevel_3, the only two users of
            // DatasetAffinityAttribute in this class, both follow any change to it.
            meta[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            meta[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_3", "4d6b354c-b074-757a-6d6d-74777161834c", "Information 3", "Binary coded infomation about the device");
            meta[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return meta;
        }
        
        /// <summary>
        /// Returns the nine attributes for HD_HartBus_3, an enumerated ushort checked against
        /// HartBus_ENUM16. Its default of 32989 is the same number HD_EnterDeviceNumber_3 uses,
        /// although that parameter checks against a different enumeration type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_HartBus_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            meta[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            meta[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2860)), ((byte)(2)));
            meta[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_HartBus_3_1.html");
            meta[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            meta[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16));
            meta[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            meta[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1b32f3d51402", "HART bus", "no description available");
            meta[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-191ec3060726", "Information about the used IO-Slot", "no description available");
            meta[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return meta;
        }
        
        /// <summary>
        /// Returns the eleven attributes for HD_OutputSelectorLevel_3, whose allowed values come
        /// from the Dynamic enumeration attribute over HartDeviceOutputValue_ENUM16. It has no
        /// DeviceReadableWritableAttribute and so uses UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            meta[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2840)), ((byte)(2)));
            meta[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            meta[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorLevel_3_1.html");
            meta[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839)));
            meta[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            meta[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // "LocalUserLevel" is the only dependency name in this class without the HD_, SU_ or
            // STD_ prefix and numeric suffix that the others carry. Match it exactly as written.
            meta[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorLevel_3_GlobalDep), new string[] {
                        "HD_DeviceClass_3",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            meta[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            meta[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-723e-79616f838a92", "Output level", "Selects which device value is output as  Level  to the system");
            meta[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-97ce-befedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system");
            meta[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return meta;
        }
        
        /// <summary>
        /// Returns the nine attributes for HD_EnterDeviceNumber_3. Its label and help resource keys
        /// are "ForgetDevice" and "ForgetDevice_TT", and its enumeration is ForgetDevice_ENUM16. A
        /// search by the parameter name will therefore not find its texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            meta[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3175)), ((byte)(2)), true);
            meta[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_EnterDeviceNumber_3_1.html");
            meta[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            meta[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16));
            meta[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The list names fifteen parameters, HD_BlockEnable_1 through HD_BlockEnable_15, in
            // ascending order. Any further block parameter has to be added to this string array by
            // hand.
            meta[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_EnterDeviceNumber_3_GlobalDep), new string[] {
                        "HD_BlockEnable_1",
                        "HD_BlockEnable_2",
                        "HD_BlockEnable_3",
                        "HD_BlockEnable_4",
                        "HD_BlockEnable_5",
                        "HD_BlockEnable_6",
                        "HD_BlockEnable_7",
                        "HD_BlockEnable_8",
                        "HD_BlockEnable_9",
                        "HD_BlockEnable_10",
                        "HD_BlockEnable_11",
                        "HD_BlockEnable_12",
                        "HD_BlockEnable_13",
                        "HD_BlockEnable_14",
                        "HD_BlockEnable_15"});
            meta[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b3e-674e-599672718c63", "Forget device", "no description available");
            meta[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-995b-5b49-7d9c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available");
            meta[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return meta;
        }
        
        /// <summary>
        /// Returns the twelve attributes for HD_NMTElementTemp_3. Like HD_NMTReference0_3, it is
        /// NotPersistent, readable and writable with validity level 1, and uses Dynamic default,
        /// format and unit attributes. Unlike that parameter, it has no NotVisibleAttribute and
        /// passes true as the third HART argument. Its dependency list also leaves out
        /// HD_DeviceType_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            meta[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            meta[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            meta[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2972)), ((byte)(2)), true);
            meta[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementTemp_3_1.html");
            meta[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            meta[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            meta[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            meta[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-99a1-2324-2824-3a33231d2c28", "unit", "UNIT");
            // The two names here are a subset of HD_NMTReference0_3's list, so a rename of either
            // temperature parameter affects both methods.
            meta[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementTemp_3_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "SU_Temperature_1"});
            meta[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-7d6e-3938-3c56-70996a569573", "Element temperature", "no description available");
            meta[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78b-ecb0-3f30-5467-78916489877e", "Shows the temperature of the element.", "no description available");
            meta[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return meta;
        }
    }
}
