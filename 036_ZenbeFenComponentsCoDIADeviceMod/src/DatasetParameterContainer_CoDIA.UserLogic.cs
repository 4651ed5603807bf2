/*
 * Declares one group of device parameters as public data-object fields, each built from the
 * container's type, its own name as a string and, for most, an attribute array from a matching
 * private static factory. The attributes link parameters only by name strings: dependency and
 * refresh lists name other fields of this class (STD_LockingState_1, SU_Length_1,
 * SU_DecimalPlacesLength_1, SB_RefineMaximaMode_1, SB_MeasurementMode_1, SB_ResetHistoryCtrl_1).
 * Renaming a field therefore also means changing every string that refers to it. Field
 * initializers in this file run in textual order, but each calls only a static method, so none
 * reads another field while it is built.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Built with the two-argument constructor, so it gets no attribute array here. It is still
        /// needed because the refine-maxima ratio field lists "SB_MeasurementMode_1" as a
        /// dependency by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_MeasurementMode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SB_MeasurementMode_1"
        );

        /// <summary>
        /// Also has no attributes. The probe-length field's RefreshParametersAttribute names it,
        /// which ties the two parameters together through that string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ResetHistoryCtrl_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SB_ResetHistoryCtrl_1"
        );

        /// <summary>
        /// Has no attribute array of its own. The parabolic-fit-window and merging-ratio floats
        /// both list it by name in their DependencyAttribute, so the string must keep matching this
        /// field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_RefineMaximaMode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SB_RefineMaximaMode_1"
        );

        /// <summary>
        /// An enumerated parameter whose third constructor argument is the array built by the
        /// factory just below. Calling a static method here keeps the field initializer free of
        /// instance state.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ProbeLengthSelection_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SB_ProbeLengthSelection_1",
            SB_ProbeLengthSelection_1_Attrs()
        );

        /// <summary>
        /// Builds a fresh array on each call, so no two instances share attribute objects. Beyond
        /// the single dependency on "STD_LockingState_1", it is the only factory here with a
        /// RefreshParametersAttribute. That attribute takes the number 5000 and the names of this
        /// field and SB_ResetHistoryCtrl_1. Its default 33032 has to be a value that
        /// ProbeLengthSelection_ENUM16 lists, because EDDEnumValidationRule is attached as the
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ProbeLengthSelection_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 62),
                new ConstantHelpLinkAttribute("SB_ProbeLengthSelection_1_1.html"),
                new ConstantU16DefaultAttribute(33032),
                new ConstantEDDEnumeratedListAttribute(typeof(ProbeLengthSelection_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ProbeLengthSelection_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SB_ProbeLengthSelection_1", "SB_ResetHistoryCtrl_1"),
                new ConstantLabelAttribute(
                     @"DeviceModelResources", @"31_ConfirmProbeLength",@"e2f7430e-6ff1-a6a3-d5c3-ca1605dea4b6", @"Confirm probe length (31)", @"select probe length control" ),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }

        /// <summary>
        /// An on/off switch typed by OffOn_ENUM16. It shares the default 33004 with
        /// SB_SensorDefectDetectionOn_1, so both enumerated switches start from the same code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_BrokenProbeDetectionOn_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SB_BrokenProbeDetectionOn_1",
            SB_BrokenProbeDetectionOn_1_Attrs()
        );

        /// <summary>
        /// Combines the enum list, the enum validation rule and a dependency on STD_LockingState_1.
        /// It adds DatasetAffinityAttribute(3, ...) with a string member of the class, so it joins
        /// the float parameters carrying the same first argument. Its user level is (1, 2), lower
        /// than the level 3 used on the float parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BrokenProbeDetectionOn_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 184),
                new ConstantHelpLinkAttribute("SB_BrokenProbeDetectionOn_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_BrokenProbeDetectionOn_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                     @"DeviceModelResources", @"BrokenProbeDetection",@"e423212f-675d-ada8-b3ba-e90604b004c9", @"Broken probe detection", @"switch for broken probe detection" ),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }

        /// <summary>
        /// Shares the OffOn_ENUM16 list with the broken-probe switch above but has a different
        /// default, 33006. It has no PROFIBUS slot, label or dataset affinity, so nothing in this
        /// file links it to a device address or display text.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILLockBrokenProbeDetectionOn_1_Local = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SILLockBrokenProbeDetectionOn_1_Local",
            SILLockBrokenProbeDetectionOn_1_Local_Attrs()
        );

        /// <summary>
        /// Unlike the other enumerated factories, it uses DynamicEDDEnumeratedListAttribute rather
        /// than the Constant variant, and its help link is an empty verbatim string. Any change to
        /// the list type must keep the default 33006 among the values EDDEnumValidationRule
        /// accepts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockBrokenProbeDetectionOn_1_Local_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(
                    @""),
                new DeviceReadableWritableAttribute(
                    true, false),
                new ConstantU16DefaultAttribute(33006),
                new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockBrokenProbeDetectionOn_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }

        /// <summary>
        /// A companion value to the SIL lock field, typed by EqualNotEqual_ENUM16 rather than
        /// OffOn_ENUM16. Its default 3029 is far below the 33xxx codes used by the other enumerated
        /// fields here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILStatusBrokenProbeDetectionOn_1_Local = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SILStatusBrokenProbeDetectionOn_1_Local",
            SILStatusBrokenProbeDetectionOn_1_Local_Attrs()
        );

        /// <summary>
        /// Sets no help link, PROFIBUS slot or label, which makes it the shortest factory here. It
        /// keeps the same validation rule and the same single dependency on STD_LockingState_1 as
        /// the other switches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusBrokenProbeDetectionOn_1_Local_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusBrokenProbeDetectionOn_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }

        /// <summary>
        /// A value whose factory passes (true, false) to DeviceReadableWritableAttribute, the same
        /// pair used for the timestamp string and the two SIL fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_SensorModuleType_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SB_SensorModuleType_1",
            SB_SensorModuleType_1_Attrs()
        );

        /// <summary>
        /// The only enumerated factory with no DependencyAttribute, so changes to
        /// STD_LockingState_1 are not routed to it through this array. It uses
        /// UserLevelValidityAttribute(1) where the others use UserLevelAttribute. Its default 33073
        /// must stay within SensorModuleType_ENUM16 for the enum rule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SensorModuleType_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(40, 199),
                new ConstantHelpLinkAttribute("SB_SensorModuleType_1_1.html"),
                new ConstantU16DefaultAttribute(33073),
                new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute(
                     @"DeviceModelResources", @"SensorModule",@"bac7cac9-0ee7-b9aa-6544-35928b8ca266", @"Sensor module", @"sensor module type" ),
                new UserLevelValidityAttribute(1),
            };
            return attrs;
        }

        /// <summary>
        /// The only bit-enumerated field here, and every attribute factory in this file except the
        /// sensor-module one lists it as a dependency. It has no attributes of its own, but
        /// renaming it would silently break all those string references.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "STD_LockingState_1"
        );

        /// <summary>
        /// Named by each length-valued float (the two parabolic fit windows, the prediction band
        /// and the antenna zero distance) as a dependency, alongside SU_Length_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SU_DecimalPlacesLength_1"
        );

        /// <summary>
        /// Appears next to SU_DecimalPlacesLength_1 in every dependency list whose float uses
        /// DynamicUnitAttribute. The merging ratio has a constant percent unit and does not list
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Length_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SU_Length_1"
        );

        /// <summary>
        /// Declared through the IDataObjectFloat interface while built as an EDDFloatDataObject, so
        /// callers see only the interface members. The same pattern holds for every float field
        /// below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.Base.DataObjects.IDataObjectFloat SB_RefineMaximaParabolicFitWindow_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
            typeof(DatasetParameterContainer),
            "SB_RefineMaximaParabolicFitWindow_1",
            SB_RefineMaximaParabolicFitWindow_1_Attrs()
        );

        /// <summary>
        /// Default, range, display format and unit all use Dynamic attribute variants. It is the
        /// only float factory here that adds SB_RefineMaximaMode_1 to the four-name dependency
        /// list, beside the length unit and decimal places. The default 0.05 lies inside the range
        /// 0 to 32.80512. NotVisibleAttribute is applied, as it is for the merging ratio.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 237),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    @""),
                new DynamicFloatDefaultAttribute(
                    (float)0.05),
                new DynamicRangeAttribute(
                    (float)0, (float)32.80512),
                new DynamicEDDEditDisplayFormatAttribute(
                    "6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute(
                     @"DeviceModelResources", @"_unit",@"cabde7ce-c9d2-cad3-dcd7-6a9bbaa7b4a1", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                     @"DeviceModelResources", @"ParabolicFitWindowSize",@"1e2a3e10-7352-0410-010a-33705d544a31", @"Parabolic fit window size", @"refine maxima parabolic fit window" ),
                new UserLevelAttribute(3),
            };
            return attrs;
        }

        /// <summary>
        /// A float whose declared range is symmetric around zero, so negative values are accepted,
        /// unlike the other length-valued parameters.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.Base.DataObjects.IDataObjectFloat SB_TTPredictionBand_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
            typeof(DatasetParameterContainer),
            "SB_TTPredictionBand_1",
            SB_TTPredictionBand_1_Attrs()
        );

        /// <summary>
        /// Range runs from -3280.8396 to 3280.8396 with default 0.2. For example, -10 passes the
        /// range and 4000 does not. The label's description text gives millimetres, yet the unit
        /// attribute is dynamic and depends on SU_Length_1, so the shown unit follows that field
        /// and not the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TTPredictionBand_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 95),
                new ConstantHelpLinkAttribute(
                    @""),
                new DynamicFloatDefaultAttribute(
                    (float)0.2),
                new DynamicRangeAttribute(
                    (float)-3280.8396, (float)3280.8396),
                new DynamicEDDEditDisplayFormatAttribute(
                    "6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute(
                     @"DeviceModelResources", @"_unit",@"7360906b-9b72-0642-8865-6ca2484c4b35", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SB_TTPredictionBand_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                     @"DeviceModelResources", @"TankTracePredictionBand",@"f44637c0-18b0-a7a8-c8ae-87e8f4ed03bc", @"Tank trace prediction band", @"tank trace prediction band [mm]" ),
                new UserLevelAttribute(3),
            };
            return attrs;
        }

        /// <summary>
        /// A percentage parameter: it is the only float here whose unit, default, range and display
        /// format all use Constant attributes, since it does not scale with a length unit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.Base.DataObjects.IDataObjectFloat SB_RefineMaximaRatio_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
            typeof(DatasetParameterContainer),
            "SB_RefineMaximaRatio_1",
            SB_RefineMaximaRatio_1_Attrs()
        );

        /// <summary>
        /// Range 0 to 100 with default 30, unit taken from the "Percent_%" resource key. Its
        /// dependency list swaps the unit fields for SB_MeasurementMode_1 and
        /// SB_RefineMaximaMode_1, and keeps STD_LockingState_1. Like the maxima fit window, it
        /// carries NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaRatio_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 241),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
                    @""),
                new ConstantFloatDefaultAttribute(
                    (float)30),
                new ConstantRangeAttribute(
                    (float)0, (float)100),
                new ConstantEDDEditDisplayFormatAttribute(
                    "6.0f"),
                new ConstantUnitAttribute(
                     @"DeviceModelResources", @"Percent_%",@"5d677c5e-8973-375b-6256-368d581d0f07", @"%", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(SB_RefineMaximaRatio_1_GlobalDep), "SB_MeasurementMode_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                     @"DeviceModelResources", @"MergingRatio",@"a4d2dfc2-f7d1-a9b2-d853-635c8d738c65", @"Merging ratio", @"refine maxima ratio" ),
                new UserLevelAttribute(3),
            };
            return attrs;
        }

        /// <summary>
        /// Mirrors the maxima parabolic fit window in default 0.05 and range 0 to 32.80512, but has
        /// no NotVisibleAttribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.Base.DataObjects.IDataObjectFloat SB_RefineMinimaParabolicFitWindow_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
            typeof(DatasetParameterContainer),
            "SB_RefineMinimaParabolicFitWindow_1",
            SB_RefineMinimaParabolicFitWindow_1_Attrs()
        );

        /// <summary>
        /// Its dependency list omits SB_RefineMaximaMode_1, so only the unit, the decimal places
        /// and the locking state are registered as influences on it. The first argument to
        /// DatasetAffinityAttribute is 3, the same as the other refine parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMinimaParabolicFitWindow_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(41, 55),
                new ConstantHelpLinkAttribute(
                    @""),
                new DynamicFloatDefaultAttribute(
                    (float)0.05),
                new DynamicRangeAttribute(
                    (float)0, (float)32.80512),
                new DynamicEDDEditDisplayFormatAttribute(
                    "6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute(
                     @"DeviceModelResources", @"_unit",@"cabde7ce-c9d2-cad3-dcd7-6a9bc29db4a1", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SB_RefineMinimaParabolicFitWindow_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                     @"DeviceModelResources", @"MinimaParabolic",@"0a184d2b-6c4d-1910-f5a5-c00106f2dabd", @"Minima parabolic", @"refine minima parabolic fit window" ),
                new UserLevelAttribute(3),
            };
            return attrs;
        }

        /// <summary>
        /// A length-valued float whose range ends at 32.8084, slightly above the fit-window limit
        /// 32.80512, with default 0.485.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.Base.DataObjects.IDataObjectFloat SB_ZeroDistanceAntenna_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
            typeof(DatasetParameterContainer),
            "SB_ZeroDistanceAntenna_1",
            SB_ZeroDistanceAntenna_1_Attrs()
        );

        /// <summary>
        /// Uses DatasetAffinityAttribute(1, ...), unlike the 3 passed by every other factory here.
        /// Changing that number moves it out of line with the rest of this group. The default 0.485
        /// sits inside 0 to 32.8084, as the dynamic range requires.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceAntenna_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(41, 19),
                new ConstantHelpLinkAttribute(
                    @""),
                new DynamicFloatDefaultAttribute(
                    (float)0.485),
                new DynamicRangeAttribute(
                    (float)0, (float)32.8084),
                new DynamicEDDEditDisplayFormatAttribute(
                    "6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute(
                     @"DeviceModelResources", @"_unit",@"6a5f9d91-bca7-5466-6f07-67ada782a429", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SB_ZeroDistanceAntenna_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                     @"DeviceModelResources", @"AntennaZeroDistance",@"222cdbbf-18c0-9cae-d7c9-b60207a1ebc8", @"Antenna zero distance", @"zero distance from antenna" ),
                new UserLevelAttribute(3),
            };
            return attrs;
        }

        /// <summary>
        /// A string parameter passed as IDataObjectString. Its PROFIBUS slot attribute is the only
        /// one here with a third argument, true.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.Base.DataObjects.IDataObjectString SB_MaxSensorModuleTempTSString_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject(
            typeof(DatasetParameterContainer),
            "SB_MaxSensorModuleTempTSString_1",
            SB_MaxSensorModuleTempTSString_1_Attrs()
        );

        /// <summary>
        /// The regex accepts 0 to 14 characters, each either printable ASCII from space to tilde or
        /// Latin-1 from U+00A1 to U+00FF. For example, "12:30 01.01.20" (14 characters) matches,
        /// while a tab, a 15-character text or U+00A0 fails StringRegexValidationMatchRule. The
        /// all-space default passes because space is inside the first range.
        /// EDDStringSizeAttribute's 14 equals the regex's upper bound, so both limits must change
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(42, 242, true),
                new ConstantHelpLinkAttribute(
                    @"SB_MaxSensorModuleTempTSString_1_1.html"),
                new ConstantStringDefaultAttribute(
                    @"              "),
                new ConstantStringValidationRegexAttribute(
                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
                    (ushort)14),
                new ConstantLabelAttribute(
                     @"DeviceModelResources", @"TimeMaxElectronicsTemperature",@"97a5aa9c-7733-09f1-3106-38683e4e3b5b", @"Time max. electronics temperature", @"timestamp of the maximal sensor module temperature" ),
                new UserLevelValidityAttribute(1),
            };
            return attrs;
        }

        /// <summary>
        /// A second on/off switch with the same list and default 33004 as the broken-probe switch.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_SensorDefectDetectionOn_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
            typeof(DatasetParameterContainer),
            "SB_SensorDefectDetectionOn_1",
            SB_SensorDefectDetectionOn_1_Attrs()
        );

        /// <summary>
        /// Matches the broken-probe factory in its dependency, list and constraint, but sets
        /// UserLevelAttribute(3) instead of (1, 2) and an empty help link. The dataset affinity's
        /// first argument is 3, shared with the float parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SensorDefectDetectionOn_1_Attrs ()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 186),
                new ConstantHelpLinkAttribute(
                    @""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_SensorDefectDetectionOn_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                     @"DeviceModelResources", @"SensorDefectDetection",@"06fc3208-923a-1c27-d78c-dd030df8f79c", @"Sensor defect detection", @"switch for sensor defect detection (Integral über erste Punkte prüfen)" ),
                new UserLevelAttribute(3),
            };
            return attrs;
        }
    }
}
