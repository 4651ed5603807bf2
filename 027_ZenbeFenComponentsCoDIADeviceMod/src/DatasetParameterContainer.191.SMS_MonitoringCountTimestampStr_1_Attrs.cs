/*
 * Builds, for each of eleven device parameters, the array of decorator attribute objects that
 * describes it, such as its HART communication number, visibility, help link, validation rule,
 * dependency, localized label and user level, and for some a default, range, unit or display
 * format. Every method is private, static and parameterless, and reads and writes no mutable
 * state. Each call allocates a new array, so the methods may be called in any order and any number
 * of times. The only outside value they read is the static member
 * _String_UpDownloadDatasetParameter. It is passed to the dataset affinity attribute by the four
 * methods whose parameters carry a numeric default and a range.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types.Enumerated;
    using global::CoDIA.Extension.DataTypes.Arrays;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes a text parameter of at most 16 characters. Its default is sixteen spaces,
        /// which fits the 16-character size and also matches the regex, so the default passes its
        /// own validation. Its dependency names SMS_AutomaticTest_1, where the other entries name
        /// STD_LockingState_1 or STDEXT_TGDeviceType_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MonitoringCountTimestampStr_1_Attrs()
        {
            // The regex accepts 0 to 16 characters. Each must lie in U+0020 to U+007E or U+00A1 to
            // U+00FF; the space inside the brackets repeats U+0020. A tab, U+007F or a no-break
            // space U+00A0 therefore fails, as does a 17-character value.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(299),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_MonitoringCountTimestampStr_1_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(SMS_MonitoringCountTimestampStr_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","SMS_AutomaticTest_1"),
                new ConstantLabelAttribute("DeviceModelResources","MonitoringCountTimestamp","45491209-6951-2850-5f43-7269e2e3b905","Last monitoring","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","MonitoringCountTimestampStr_TT","9e1b1318-7b4b-5753-505e-5460461e6944","Shows the timestamp of the last succesful monitoring.","no description available"),
                new UserLevelValidityAttribute(1),
				};

            // The array is built anew on every call, so a caller that changes it does not affect
            // what later calls return.
            return attributes;
        }
        /// <summary>
        /// Describes an unsigned 8-bit delay in seconds. Its default of 30 lies inside 0 to 255,
        /// and that range spans every value a byte can hold, so the range itself excludes nothing.
        /// Its help link is an empty string, unlike the entries that name an HTML page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_BalanceFollowingDelay_1_Attrs()
        {
            // The range is written with byte casts so that both bounds match the byte default and
            // the U8MinMaxRule constraint listed after them.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new CommunicationConfigHARTAttribute(1230),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(30),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantUnitAttribute("DeviceModelResources","Second_s","7c775a5b-b147-646f-657d-6c5543922835","s","UNIT"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SMS_BalanceFollowingDelay_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BalanceFollowingDelay","5f3e56b3-12cd-93c9-e7c7-09ea99afaaec","Balance following delay","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","BalanceFollowingDelay_TT","3f5f1d15-4cb6-d0db-d4f4-d5c39d9cf10a","Set the time in seconds after which the balance flag is turned on if the device is continuously following level. Useful if liquid level is changing.","no description available"),
                new UserLevelAttribute(3),
				};

            return attributes;
        }
        /// <summary>
        /// Describes a float weight in grams whose default of 260 lies inside the range of 10 to
        /// 999.9. It is the only entry here that passes two values to UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_DisplacerWeight_1_Attrs()
        {
            // In printf style, the format "6.1f" gives a width of six and one decimal place: 260
            // shows as " 260.0" and the upper bound 999.9 as " 999.9". The float constraint takes
            // an extra argument of 1.0e-005, and every FloatMinMaxRule entry in this file passes
            // that same value.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new CommunicationConfigHARTAttribute(901),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_DisplacerWeight_1_1.html"),
                new ConstantFloatDefaultAttribute(260f),
                new ConstantRangeAttribute(10f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Gram_g","76675961-a936-6671-1302-0b220322132e","g","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), +1.0e-005f),
                new DependencyAttribute(typeof(SMS_DisplacerWeight_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DisplacerWeight","f1ccc3b8-1ae7-875f-5a6f-899064698a76","Displacer weight","Displacer Weight"),
                new ConstantHelpAttribute("DeviceModelResources","DisplacerWeight_TT","cdccc2c8-12aa-c5a2-d075-7b8e577c7b9c","Set the weight of the diplacer in air. Indicated on the displacer in grams.","Displacer Weight"),
                new UserLevelAttribute(1, 2),
				};

            // Returned in the order written above, with the dependency listed before the label and
            // help entries.
            return attributes;
        }
        /// <summary>
        /// Describes an unsigned 32-bit value that has no default, range or unit, and it is also
        /// marked not printable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_ADCValue_1_Attrs()
        {
            // The HART attribute here takes a second argument of true. Five entries pass that
            // flag: this one, SEDEUDebug3, CommissioningCheckStep, MBEventListServo and
            // ReferenceCalibrationIncomplete.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(941,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SMS_ADCValue_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources","ADCValue","794d3b2a-9481-4b50-4beb-0b2b0a0814ea","ADC Value","ADC Value of SDU"),
                new UserLevelValidityAttribute(5),
				};

            // Every entry's dependency begins with the path
            // "$.Parameters.SensorModuleServo_ActInstance" and names its own GlobalDep type, so
            // each parameter keeps a separate dependency class.
            return attributes;
        }
        /// <summary>
        /// Describes an unsigned 32-bit value that is edited and displayed with "#x". In printf
        /// style that is hexadecimal with a prefix, so 255 appears as 0xff.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SEDEUDebug3_1_Attrs()
        {
            // Both the edit format and the display format are given, so the value shows in
            // hexadecimal whether it is being entered or read.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1010,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SMS_SEDEUDebug3_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources","SEDEUDebug3","4d6b2846-9165-3521-3c1f-64656f6c5d21","SEDEU debug 3","no description available"),
                new UserLevelAttribute(5),
				};

            // Unlike the timestamp entry, this list has no help attribute, only a label.
            return attributes;
        }
        /// <summary>
        /// Describes an unsigned 8-bit step counter. Its label text "Step X / 11" is a fixed
        /// string, so the step number itself is not inserted by anything in this list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_CommissioningCheckStep_1_Attrs()
        {
            // U8MinMaxRule is applied without any ConstantRangeAttribute, so this list itself sets
            // no bounds narrower than the byte type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(973,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_CommissioningCheckStep_1_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SMS_CommissioningCheckStep_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources","CommissioningSteps","66e7cb93-1af8-ade0-d1e0-e60abab1e8db","Step X / 11","no description available"),
                new UserLevelValidityAttribute(1),
				};

            // Returns eight attributes, with no default and no dataset affinity.
            return attributes;
        }
        /// <summary>
        /// Describes an unsigned 32-bit value shown in hexadecimal. It is the only entry in this
        /// file marked with NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MBEventListServo_1_Attrs()
        {
            // NotPersistentAttribute is placed first, ahead of the readable/writable and printable
            // markers that other entries begin with.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(959,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SMS_MBEventListServo_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources","MBEventListServo","dac8cfcd-08f4-bc80-b659-51727f548ca1","Mainboard event list servo","no description available"),
                new UserLevelValidityAttribute(5),
				};

            // Except for the added NotPersistentAttribute, the list has the same kinds of
            // attributes as SEDEUDebug3, with a different HART number, dependency type and label.
            return attributes;
        }
        /// <summary>
        /// Describes a float tolerance in grams whose default of 5 lies inside the range of 0 to
        /// 99.9. With "6.1f" the default shows as "   5.0".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_CommissioningCheckTolerance_1_Attrs()
        {
            // The lower bound is written as the integer literal 0, while the upper bound is a
            // float literal, unlike the float ranges elsewhere in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new CommunicationConfigHARTAttribute(976),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(5f),
                new ConstantRangeAttribute(0, 99.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Gram_g","da9893bc-af67-7858-7f6b-82a4688d8d97","g","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), +1.0e-005f),
                new DependencyAttribute(typeof(SMS_CommissioningCheckTolerance_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","CommissioningCheckTolerance","501df7ee-4d60-064e-3a4b-6562583f61f9","Commissioning Check Tolerance","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","CommissioningCheckTolerance_TT","7201f8fb-8a29-552e-5851-4d822d535e4f","Tolerance range of Commissioning check","no description available"),
                new UserLevelAttribute(3),
				};

            // The dependency names STD_LockingState_1 and STDEXT_TGDeviceType_1, the same pair
            // used by the other three entries that carry a dataset affinity.
            return attributes;
        }
        /// <summary>
        /// Describes a float rate in mm/s whose default of 0.5 lies inside the range of 0.001 to
        /// 999900.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_StaticLevelThreshold_1_Attrs()
        {
            // With "6.1f", values keep one decimal place. The lower bound 0.001 therefore displays
            // as "   0.0" and the default as "   0.5". The upper bound 999900 needs eight
            // characters ("999900.0"), so it exceeds the width of six.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new CommunicationConfigHARTAttribute(1198),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.5f),
                new ConstantRangeAttribute(0.001f, 999900f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","milliMeter_per_Second_mm/s","61686352-bd7c-8164-7b5e-3e6a709350a8","mm/s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), +1.0e-005f),
                new DependencyAttribute(typeof(SMS_StaticLevelThreshold_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","StaticLevelThreshold","5fc9c2a5-090a-bee6-c4d6-e4b8b3c30fec","Static level threshold","Static Level Threshold"),
                new ConstantHelpAttribute("DeviceModelResources","StaticLevelThreshold_TT","2a2004b7-34e1-edb8-e3d0-a3ddb101f10a","Defines the maximum level change in mm/s, under which the displacer can balance (will not seek level)","Static Level Threshold"),
                new UserLevelAttribute(3),
				};

            // Returns thirteen attributes, including the dataset affinity that ties this value to
            // the same dataset member as the other defaulted entries.
            return attributes;
        }
        /// <summary>
        /// Describes an unsigned 16-bit value. It is the only entry here constrained by
        /// U16MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_ReferenceCalibrationIncomplete_1_Attrs()
        {
            // Like the other read-only-marked counters, this entry takes no default, range or unit
            // and sets only the HART flag and the constraint.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1053,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_ReferenceCalibrationIncomplete_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMS_ReferenceCalibrationIncomplete_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources","ReferenceCalibrationIncomplete","9baba68c-d725-252c-473f-394e3a475a40","Reference calibration incomplete","no description available"),
                new UserLevelValidityAttribute(1),
				};

            // Returns eight attributes, with a named HTML help link but no help text.
            return attributes;
        }
        /// <summary>
        /// Describes an unsigned 32-bit value marked not printable. It and the timestamp entry are
        /// the two with DeviceReadableWritableAttribute(true, false) whose HART attribute omits the
        /// second argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SMSDebug0_1_Attrs()
        {
            // UserLevelAttribute(5) is used here, whereas ADCValue and MBEventListServo use
            // UserLevelValidityAttribute(5) with the same number.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{	
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(908),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SMS_SMSDebug0_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources","SMSDebug0","4b6b4a34-9164-5646-6b41-3f210a0ae419","SMS debug 0","no description available"),
                new UserLevelAttribute(5),
				};

            // Returns nine attributes, with an empty help link and no help text, matching the
            // SEDEUDebug3 layout except for the missing hexadecimal formats.
            return attributes;
        }
    }
}
