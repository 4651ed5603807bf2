//-----------------------------------------------------------------------
// <summary>
// Contains the parameter container for NMS8x HART 0301 - "DeviceModelCsvSkeleton"
// </summary>
//-----------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This is the DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Gets HD_ValueSVunit_10
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueSVunit_10;

        /// <summary>
        /// DatasetParameterName HD_ValueSVName_10
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueSVName_10;

        /// <summary>
        /// Gets HD_NMTConfigureDevice_10
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTConfigureDevice_10;

        /// <summary>
        /// Gets HD_DeviceType_10
        /// </summary>
        public EDDU16DataObject HD_DeviceType_10;

        /// <summary>
        /// Gets HD_NMTSoftwareVersion_10
        /// </summary>
        public EDDU16DataObject HD_NMTSoftwareVersion_10;

        /// <summary>
        /// DatasetParameterName HD_DeviceClass_10
        /// </summary>
        public EDDEnumerated16DataObject HD_DeviceClass_10;

        /// <summary>
        /// Gets HD_OperatingMode_10
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_10;

        /// <summary>
        /// Gets HD_ValueTV_10
        /// </summary>
        public EDDFloatDataObject HD_ValueTV_10;

        /// <summary>
        /// Gets HD_ValueTV_11
        /// </summary>
        public EDDFloatDataObject HD_ValueTV_11;

        #region Attributes
#pragma warning disable S103

#pragma warning restore S103
        /// <summary>
        /// Builds the decorator list for the level input selector, a 16-bit enumerated parameter.
        /// Each call allocates and returns a new array, so a caller that edits the result doesn't
        /// affect later callers. The dependency entry names other parameters by string literal, not
        /// by nameof, so renaming HD_DeviceClass_10, HD_DeviceType_10 or STD_LockingState_1 without
        /// editing this list breaks the link without a compile error.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_10_Attrs()
        {
#pragma warning disable S103
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2784, 9),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_10_1.html"),
                    new ConstantU16DefaultAttribute(468),
                    new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.
                                                    RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTLevelInputSelector_10_GlobalDep),
                                            "HD_DeviceClass_10",
                                            "HD_DeviceType_10",
                                            "STD_LockingState_1"
                                            ),
                    new DatasetAffinityAttribute
                        (1,
                         _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "06e5ab8c-25e4-c3d3-b1d2-e7ba94bfde02", "Level source", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "3d20231f-5fba-d4c2-efdf-8fc0a5c8df03", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"),
                    new UserLevelAttribute(2),
                };
#pragma warning restore S103
        }
#pragma warning disable S103

#pragma warning restore S103
        /// <summary>
        /// Builds the decorators for the element-selection parameter, a single-byte value. Its
        /// dependency list names HD_DeviceType_10, HD_NMTConfigureDevice_10 and STD_LockingState_1,
        /// two of which are fields declared above. Unlike the level selector, it carries no dataset
        /// affinity entry, and its HART communication entry passes a third argument of true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_10_Attrs()
        {
#pragma warning disable S103
            // The default, range and rule all have to be byte-typed. The (byte) casts pick the
            // byte overload of ConstantRangeAttribute, matching ConstantU8DefaultAttribute and
            // U8MinMaxRule. With bounds 1 and 16, the default 1 sits on the lower bound, while 0
            // or 17 falls outside the range. Changing one of the three without the others would
            // pair rules and values of different widths.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2969, 9, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTSelectElement_10_1.html"),
                    new ConstantU8DefaultAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.
                        DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)16),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.
                                                   Rules.U8MinMaxRule)),
                    new DependencyAttribute(
                        typeof(HD_NMTSelectElement_10_GlobalDep),
                        "HD_DeviceType_10",
                        "HD_NMTConfigureDevice_10",
                        "STD_LockingState_1"
                        ),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "e2ed96b8-24db-8189-c949-5f784b7c668b", "Select element", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "ee9fc2d2-06a4-90bd-b5a3-b3756a58908d", "Chooses the temperature element to be configured manually.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.UserLevelAttribute(1,2),
                };
#pragma warning restore S103
        }
#pragma warning disable S103

#pragma warning restore S103
        /// <summary>
        /// Builds the decorators for the second HART variable, a float value. Its label comes from
        /// a path that names the HD_ValueSVName_10 string field instead of a fixed text, and its
        /// dependency list names the HD_ValueSVunit_10 enumerated field, so both of those fields
        /// feed how this value is shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_10_Attrs()
        {
#pragma warning disable S103
            // The default -99.9999 with printf-style "6.4f" renders as "-99.9999". That is eight
            // characters, and printf widens a field past its minimum width of six. Unit and
            // default use dynamic attributes here, while the other float parameters use a constant
            // format. The five dependency names are string literals passed to
            // HD_ValueSV_10_GlobalDep and must match member names exactly.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2850, 9, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueSV_10_1.html"),
                    new DynamicFloatDefaultAttribute(-99.9999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.
                                                   Rules.FloatMinMaxRule),
                                                   0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-11ec-02c6-d51e131e253d", "unit", 
                        "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueSV_10_GlobalDep),
                                            "HD_DeviceClass_10",
                                            "HD_DeviceType_10",
                                            "HD_OperatingMode_10",
                                            "HD_ValueSVName_1",
                                            "HD_ValueSVunit_10"),
                    new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_10"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "6e615d5e-9478-6960-5ce8-fb1ec1d61e1b", "Shows the second HART variable (SV).", "no description available"),
                    new UserLevelValidityAttribute(1)
                };
#pragma warning restore S103
        }
#pragma warning disable S103

#pragma warning restore S103
        /// <summary>
        /// Builds the decorators for the water-level update switch, a 16-bit enumeration whose
        /// values come from DisabledEnabled_ENUM16. Its dependency list is the only one here that
        /// names HD_NMTSoftwareVersion_10, the U16 field declared above, together with the device
        /// type and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_10_Attrs()
        {
#pragma warning disable S103
            // The default 32852 is supplied as a U16 to match the 16-bit enumeration and is
            // checked by EDDEnumValidationRule. It shares the dataset affinity entry used by the
            // level selector and the manual level. It sets a constant label but no constant help
            // text, unlike most of its neighbours.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(298, 9),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_10_1.html"),
                    new ConstantU16DefaultAttribute(32852),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.
                                                    RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_10_GlobalDep),
                                            "HD_DeviceType_10",
                                            "HD_NMTSoftwareVersion_10",
                                            "STD_LockingState_1"
                                            ),
                    new DatasetAffinityAttribute
                        (1,
                         _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "f3dd98af-23d5-d19c-be9e-afef5c5f7e91", "Update water level", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.UserLevelAttribute(1,2),
                };
#pragma warning restore S103
        }
#pragma warning disable S103

#pragma warning restore S103
        /// <summary>
        /// Builds the decorators for the free-text device description, limited to 16 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_10_Attrs()
        {
#pragma warning disable S103
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2846, 9),
                    new ConstantHelpLinkAttribute("HD_DeviceDescription_10_1.html"),
                    new ConstantStringDefaultAttribute("--------"),
                    new ConstantStringValidationRegexAttribute(
                        "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.
                                                   Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "e2c0c5ba-1de5-cbae-b0c1-bed6707f7b91", "Device description ", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "e2dcb4da-07f5-b999-d4ad-aeeec16d9672", "Shows a user defined HART descriptor of the connected device", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.UserLevelValidityAttribute(1)
                };
#pragma warning restore S103
        }
#pragma warning disable S103

#pragma warning restore S103
        /// <summary>
        /// Builds the decorators for the fourth-variable name string, limited to 22 characters. It
        /// sets no label, no help text and no dependency, only storage, validation and visibility
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_10_Attrs()
        {
#pragma warning disable S103
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2912, 9),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("                      "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.
                                                   Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.EDDStringSizeAttribute(22),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.UserLevelValidityAttribute(1)
                };
#pragma warning restore S103
        }
#pragma warning disable S103

#pragma warning restore S103
        /// <summary>
        /// Builds the decorators for the device date, kept as text of at most 10 characters and not
        /// as a date type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_10_Attrs()
        {
#pragma warning disable S103
            // The default "--------" is eight characters, within the {0,10} bound. A 10-character
            // text such as "2000-01-01" matches, while an 11-character one fails. The regex bound
            // and EDDStringSizeAttribute(10) have to change together.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2847, 9),
                    new ConstantHelpLinkAttribute("HD_DeviceDate_10_1.html"),
                    new ConstantStringDefaultAttribute("--------"),
                    new ConstantStringValidationRegexAttribute(
                        "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.
                                                   Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.EDDStringSizeAttribute(10),
                    new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4b3c4b22-af7b-6c70-7158-4f646a7c1a19", "Device date ", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "3d542c5e-a58f-7765-4a5c-5e85646072f5", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.UserLevelValidityAttribute(1)
                };
#pragma warning restore S103
        }
#pragma warning disable S103

#pragma warning restore S103
        /// <summary>
        /// Builds the decorators for the temperature shown when an element is open, a float value.
        /// Its dependency list mixes the device and configuration fields with
        /// SU_DecimalPlacesTemperature_1 and SU_Temperature_1. Its unit and edit/display format are
        /// dynamic attributes, not constants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_10_Attrs()
        {
#pragma warning disable S103
            // The range bounds of plus and minus 3.0E+38 stay inside float's largest finite value
            // of about 3.4E+38, so both are representable. With printf-style "6.0f", no decimals
            // are shown: 25.6 renders as "    26", rounded and padded to width six. The default is
            // 0.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2967, 9),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_10_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.
                        DataObjects.Attributes.DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.
                                                   Rules.FloatMinMaxRule),
                                                   0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2c214d-b494-747b-0822-2b4c0d404137", "unit", 
                        "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTTempElemOpen_10_GlobalDep),
                                        "SU_DecimalPlacesTemperature_1",                                            
                                            "HD_DeviceType_10",
                                            "HD_NMTConfigureDevice_10",
                                            "STD_LockingState_1",
                                            "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "d5e1be9b-1aa5-894a-4548-67833f7c8a6c", "Temperature element open", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "e2c7a5c8-cfac-b08d-a957-6a696a7c7180", "Sets the displayed temperature if element is not connected (open).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.UserLevelAttribute(1, 2),
                };
#pragma warning restore S103
        }
#pragma warning disable S103

#pragma warning restore S103
        /// <summary>
        /// Builds the decorators for the manually set level, a float. It shares the dataset
        /// affinity entry of the level selector and the water-level update. Its dependency list
        /// names SU_Length_1, next to the dynamic unit entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_10_Attrs()
        {
#pragma warning disable S103
            // It uses the same plus and minus 3.0E+38 dynamic range as the open-element
            // temperature, but a constant "6.4f" format, so 12.5 renders as "12.5000". It is the
            // only entry here whose user level is given as the single argument 2.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2565, 9),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTManualLevel_10_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.
                        DataObjects.Attributes.DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.
                                                   Rules.FloatMinMaxRule),
                                                   0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2b5063-a68b-802c-2422-124434352828", "unit", 
                        "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTManualLevel_10_GlobalDep),
                                            "HD_DeviceClass_10"                                            ,
                                            "HD_DeviceType_10",
                                            "SU_Length_1",
                                            "STD_LockingState_1"),
                    new DatasetAffinityAttribute
                        (1,
                         _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "06d6583d-7b3f-4a38-5165-89956265628b", "Manual value", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "d7d7ac96-c8c1-9431-5851-7c8e72549087", "Shows the manual set level.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.UserLevelAttribute(2)
                };
#pragma warning restore S103
        }
#pragma warning disable S103

#pragma warning restore S103
        /// <summary>
        /// Builds the decorators for the device type, the U16 field declared above. Several other
        /// parameters here list it as a dependency by the string "HD_DeviceType_10".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_10_Attrs()
        {
#pragma warning disable S103
            // Edit and display both use printf-style "#x", the alternate hexadecimal form, so the
            // value 26 appears as "0x1a". There is no default or range attribute: the only
            // constraint is U16MinMaxRule, and there is no dependency list.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2842, 9),
                    new ConstantHelpLinkAttribute("HD_DeviceType_10_1.html"),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.
                                                   DataObjects.Rules.U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b3c4b22-af7b-6c70-714d-848373131a19", "Device type", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "9ca8805e-a58f-7765-5a74-6a9d494d704a", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.UserLevelValidityAttribute(1)
                };
#pragma warning restore S103
        }
#pragma warning restore S103
        /// <summary>
        /// Builds the decorators for the third-variable unit, a 16-bit enumeration whose choices
        /// come from UnitsIndex_ENUM16 through a dynamic list attribute, not a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_10_Attrs()
        {
#pragma warning disable S103
            // The default 1997 is given as a U16 and checked by EDDEnumValidationRule. The only
            // dependency is LocalUserLevel. RefreshParametersAttribute names six value parameters,
            // HD_ValueTV_10 to HD_ValueTV_15, including the two float fields declared above. Those
            // names are string literals, so renaming any of them means editing this list too.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2857, 9, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1997),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                        DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.
                                                    RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_ValueTVunit_10_GlobalDep),
                                            "LocalUserLevel"                                            
                                            ),
                    new RefreshParametersAttribute("HD_ValueTV_10",
                                                   "HD_ValueTV_11",
                                                   "HD_ValueTV_12",
                                                   "HD_ValueTV_13",
                                                   "HD_ValueTV_14",
                                                   "HD_ValueTV_15"),

                    new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1c3d-9278-7177-6d69-63890a111e2e", "HART unit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.
                        Attributes.UserLevelValidityAttribute(1)
                };
#pragma warning restore S103
        }

        #endregion
    }
}
