/*
 * Describes a slice of a device parameter container: four public data-object fields plus seven
 * static methods, each building the decorator-attribute set for one parameter. Each attribute set
 * combines a HART communication setting, visibility and help link, optional default, range, format
 * and unit, a constraint rule type, a dependency type with the parameter names it watches, and
 * labels, help and user-level markers. The methods tie parameters together only by name strings: a
 * dependency list or refresh list names another parameter, such as SMS_DrumTableCheckDisable_1 or
 * the two 50-slot profile arrays declared here. Renaming any field therefore also means editing
 * every string that refers to it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    /// <summary>
    /// This is the EDD parameters class. These are EDD parameters:
    /// 	Parameter name="LocalUserLevel"
    /// 	Parameter name="SensorModuleServo_ActInstance"
    /// 	Parameter name="SMS_DrumTableCheckDisable_1"
    /// 	Parameter name="SMS_ProfileDensityPosition_1"
    /// 	Parameter name="SMS_DISelector1_1"
    /// 	Parameter name="SMS_ProfileAverageDensity_1"
    /// 	Parameter name="SMS_ProfileDensity_1"
    /// 	Parameter name="STD_LockingState_1"
    /// 	Parameter name="STDEXT_TGDeviceType_1"
    /// 	Parameter name="TB1L_LevelInputSelector_1"
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Unsigned 16-bit data object; besides being a field here, its name is one of the three
        /// dependency inputs listed in SMS_TablePeakTolerance_1_Attrs, so renaming it means
        /// changing that string too.
        /// </summary>
        public EDDU16DataObject SMS_DrumTableCheckDisable_1;

        /// <summary>
        /// Fixed 50-slot array of nested element containers; the refresh list in
        /// SMS_ProfilePoint_1_Attrs addresses each slot as
        /// "SMS_ProfileDensityPosition_1[i].SMS_ProfileDensityPosition_1" for i from 0 to 49, so
        /// the size here and that list must agree.
        /// </summary>
        [DataObjectContainerArray(50)]
        public DatasetParameterContainer.SMS_ProfileDensityPosition_1_Array[] SMS_ProfileDensityPosition_1;

        /// <summary>
        /// Single float data object, named first in the SMS_ProfilePoint_1 refresh list, ahead of
        /// the 100 array-element paths.
        /// </summary>
        public EDDFloatDataObject SMS_ProfileAverageDensity_1;

        /// <summary>
        /// Same 50-slot layout as SMS_ProfileDensityPosition_1; its elements are addressed by path
        /// as "SMS_ProfileDensity_1[i].SMS_ProfileDensity_1", so changing the size from 50 requires
        /// adding or removing refresh entries to match.
        /// </summary>
        [DataObjectContainerArray(50)]
        public DatasetParameterContainer.SMS_ProfileDensity_1_Array[] SMS_ProfileDensity_1;


        /// <summary>
        /// Builds the attribute set for the profile point parameter, a U16 checked by U16MinMaxRule
        /// with no default or range given here. It is one of three parameters here carrying
        /// DeviceReadableWritableAttribute(true, false) and one of two whose HART setting passes
        /// true as a second argument. It depends on SensorModuleServo_ActInstance and
        /// STDEXT_TGDeviceType_1 and carries a refresh list covering the profile results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_ProfilePoint_1_Attrs()
        {
            // A new array and new attribute instances are created on every call, so no state is
            // shared between callers. The refresh list holds 101 names:
            // SMS_ProfileAverageDensity_1, then 50 SMS_ProfileDensity_1 element paths (indices 0
            // to 49), then 50 SMS_ProfileDensityPosition_1 element paths; each index range matches
            // the DataObjectContainerArray(50) size on the fields above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1073, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_ProfilePoint_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMS_ProfilePoint_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }),
                new RefreshParametersAttribute(150, new string[]
                {
                    "SMS_ProfileAverageDensity_1",

                    "SMS_ProfileDensity_1[0].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[1].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[2].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[3].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[4].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[5].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[6].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[7].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[8].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[9].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[10].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[11].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[12].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[13].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[14].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[15].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[16].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[17].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[18].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[19].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[20].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[21].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[22].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[23].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[24].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[25].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[26].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[27].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[28].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[29].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[30].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[31].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[32].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[33].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[34].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[35].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[36].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[37].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[38].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[39].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[40].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[41].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[42].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[43].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[44].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[45].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[46].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[47].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[48].SMS_ProfileDensity_1",
                    "SMS_ProfileDensity_1[49].SMS_ProfileDensity_1",
                    "SMS_ProfileDensityPosition_1[0].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[1].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[2].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[3].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[4].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[5].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[6].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[7].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[8].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[9].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[10].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[11].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[12].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[13].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[14].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[15].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[16].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[17].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[18].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[19].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[20].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[21].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[22].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[23].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[24].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[25].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[26].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[27].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[28].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[29].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[30].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[31].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[32].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[33].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[34].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[35].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[36].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[37].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[38].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[39].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[40].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[41].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[42].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[43].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[44].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[45].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[46].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[47].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[48].SMS_ProfileDensityPosition_1",
                    "SMS_ProfileDensityPosition_1[49].SMS_ProfileDensityPosition_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "ProfilePoint", "fc805618-9d70-6078-7865-7f904a628d91", "Profile point", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProfilePoint_TT", "e0b3764c-9a83-7f6c-726b-7b74507f96a7", "Shows actual number of Density Points measured so far in current operation, and the total Number of Points after Density Profile Operation is complete", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Builds the attribute set for a float tolerance parameter in grams, tied to the
        /// up/download dataset through DatasetAffinityAttribute, and dependent on
        /// SensorModuleServo_ActInstance, the SMS_DrumTableCheckDisable_1 field above and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_TablePeakTolerance_1_Attrs()
        {
            // The default of 20 lies inside the declared range of 0 to 99.9; the printf-style
            // "6.1f" format pads to width 6 with one decimal, so 20 shows as "  20.0" and the
            // maximum as "  99.9". FloatMinMaxRule is given 1e-05f as an extra argument alongside
            // the range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1038),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20f),
                new ConstantRangeAttribute(0f, 99.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "7965634e-b878-6458-405a-6124fe1b1038", "g", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SMS_TablePeakTolerance_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "SMS_DrumTableCheckDisable_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TablePeakTolerance", "d9ddbdc4-f3fd-c1c2-d694-dcc6c0668c73", "Table peak tolerance", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TablePeakTolerance_TT", "dec6cea2-28e4-c9ca-a1c8-b1eab3d2cc84", "Sets the maximum allowable Peak-to-Peak Weight Error of the Drum Table", "no description available"),
                new UserLevelAttribute(3)
            };
        }


        /// <summary>
        /// Builds the attribute set for a float reference position in millimetres, which is also
        /// part of the up/download dataset. It depends on SensorModuleServo_ActInstance,
        /// STD_LockingState_1 and STDEXT_TGDeviceType_1, and carries UserLevelAttribute(1, 2)
        /// rather than a single level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_ReferencePosition_1_Attrs()
        {
            // The default of 70 lies inside the range of 0 to 9999.9; with "6.1f", 70 shows as "
            // 70.0", while 9999.9 needs exactly six characters and so shows unpadded.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(912),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_ReferencePosition_1_1.html"),
                new ConstantFloatDefaultAttribute(70f),
                new ConstantRangeAttribute(0f, 9999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "80696556-b981-622e-6775-7c2d01150c38", "mm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SMS_ReferencePosition_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferencePosition", "f7e2c5ab-1703-c7cf-a3c9-dc89696b8c6f", "Reference position", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferencePosition_TT", "e3ceb5c5-2dea-d697-d6c8-d3e7ad7e74a2", "Defines in mm, during reference calibration, the distance between mechanical stop inside the drum housing and the middle of the wire ring.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Builds the attribute set for the gauge command bound to digital-input combination 1. Its
        /// value is a U16 chosen from gaugecmdwithoutcalibration_enum16_list and checked by
        /// EDDEnumValidationRule; the list is attached through the dynamic enumeration attribute
        /// rather than the constant one the drum-table methods use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DIGaugeCmd1_1_Attrs()
        {
            // With five inputs, this is the longest dependency list in the file:
            // SensorModuleServo_ActInstance, SMS_DISelector1_1, TB1L_LevelInputSelector_1,
            // LocalUserLevel and STD_LockingState_1. It is one of three parameters here with
            // dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(980),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_DIGaugeCmd1_1_1.html"),
                new ConstantU16DefaultAttribute(1335),
                new DynamicEDDEnumeratedListAttribute(gaugecmdwithoutcalibration_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_DIGaugeCmd1_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "SMS_DISelector1_1", "TB1L_LevelInputSelector_1", "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "117_GaugeCmdX_1", "a3ca5946-6f51-193f-3158-948d5f298f82", "Gauge command 1 (117)", "Gauge Command assigned to Digital Input combination 1 (DI2=0, DI1=1)"),
                new ConstantHelpAttribute("DeviceModelResources", "DIGaugeCmd1_TT", "c0315031-934c-4853-6b70-54913845824a", "Gauge command assigned to digital input combination 1 (DI2=0, DI1=1)", "Gauge Command assigned to Digital Input combination 1 (DI2=0, DI1=1)"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Builds the attribute set for the drum-table calibration command, a U16 whose allowed
        /// values come from the constant servocalibrationmsg_enum16_list and are checked by
        /// EDDEnumValidationRule; the U16 default is given directly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MakeDrumTable_1_Attrs()
        {
            // Unlike the tolerance and position parameters, this set has no
            // DatasetAffinityAttribute, so the dataset tie-in applies only to the three methods
            // that declare it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1206),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_MakeDrumTable_1_1.html"),
                new ConstantU16DefaultAttribute(2465),
                new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_MakeDrumTable_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MakeDrumTable", "dee4c146-6f7f-3859-7960-32a37f7d5d7c", "Make drum table", "Provide WriteBlk to perform steps of calibration sequence"),
                new ConstantHelpAttribute("DeviceModelResources", "MakeDrumTable_TT", "e5caaf72-fd5b-606d-6d1e-8ea96b4f8189", "This will perform a drum calibration.", "Provide WriteBlk to perform steps of calibration sequence"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>
        /// Builds the attribute set for the "Make sure to have" message parameter, sharing
        /// servocalibrationmsg_enum16_list and EDDEnumValidationRule with SMS_MakeDrumTable_1. It
        /// also shares that method's two dependency inputs but has its own default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MakeSureTo_1_Attrs()
        {
            // Carries DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute(1), the same pair as the profile point set. It has no
            // help attribute, only a label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1571),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_MakeSureTo_1_1.html"),
                new ConstantU16DefaultAttribute(2671),
                new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_MakeSureTo_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MakeSureTo", "793d5634-9f8b-504b-836d-628876080929", "Make sure to have", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>
        /// Builds the attribute set for a U32 calibration flag checked by U32MinMaxRule. This is
        /// the only set here marked NotPrintableAttribute and the only one with separate edit and
        /// display formats, and it carries UserLevelAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_CalibrationFlag_1_Attrs()
        {
            // Both formats are printf-style "#x", which prints hexadecimal with a 0x prefix for
            // non-zero values, so 255 is edited and displayed as "0xff" and 4096 as "0x1000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(966, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SMS_CalibrationFlag_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFlag", "f1c1d18e-12e0-7957-5260-789a58897f9d", "Calibration flag", "Calibration Flag"),
                new UserLevelAttribute(5)
            };
        }

    }
}
