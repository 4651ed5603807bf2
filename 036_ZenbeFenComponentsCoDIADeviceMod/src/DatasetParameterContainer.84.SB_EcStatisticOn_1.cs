/*
 * Declares two enumerated data-object fields and eleven private static methods, each returning the
 * decorator attributes for one device parameter. Those attributes give the parameter's default,
 * range, edit format, unit, label, user level, dataset affinity, validation rule and PROFIBUS
 * slot. Nothing here holds state, and each call builds a new array, so a caller can keep or change
 * what it gets without affecting later calls. Parameters are linked in two ways:
 * DependencyAttribute names other parameters as strings alongside a *_GlobalDep type, and
 * RefreshParametersAttribute names a member through nameof. The compiler does not check those
 * strings, so renaming a parameter means searching these lists by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Only SB_EcStatisticDown_1_Attrs refers to this field, and it does so as the string
        /// "SB_EcStatisticOn_1" in a dependency list. Renaming the field leaves that dependency
        /// pointing at the old name.
        /// </summary>
        public EDDEnumerated16DataObject SB_EcStatisticOn_1;
        /// <summary>
        /// SB_ReferenceCurveTSString_1_Attrs names this field through nameof in its refresh list. A
        /// rename here carries into that attribute at compile time, and removing the field breaks
        /// the build there.
        /// </summary>
        public EDDEnumerated16DataObject SB_ReferenceEnvelopeSave_1;

        #region SB_RefineMaximaMaxEchoWidth_1

        /// <summary>
        /// This is a length-type parameter: its unit, range, default and edit format all use the
        /// Dynamic variants. Its dependency list holds SU_Length_1 and SU_DecimalPlacesLength_1
        /// plus measurement mode, refine-maxima mode and locking state. It is also marked
        /// NotVisible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMaxEchoWidth_1_Attrs()
        {
            // The default of 1 lies inside the declared range of 0 to 328.08072, so the value set
            // as default satisfies the range given beside it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicRangeAttribute(0f,328.08072f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "bbb9d9e9-9c94-6e88-8189-88868e8f5c72",
                    "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_RefineMaximaMaxEchoWidth_1_GlobalDep),new []
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "SB_MeasurementMode_1",
                    "SB_RefineMaximaMode_1",
                    "STD_LockingState_1",
                }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MergingEchoWindow", "0f37072a-6ad0-a7b4-aeb5-d3dfe8f7fabe",
                    "Merging echo window", "refine maxima max echo width"),
                new UserLevelAttribute(3),
                new CommunicationConfigPROFIBUSSlotAttribute(40, 240)
            };
        }
        #endregion
        
        #region SB_AdaptFilterConstantMax_1
        
        /// <summary>
        /// This parameter differs from the length parameters in three ways. Every value descriptor
        /// uses the Constant variant, the unit is fixed to seconds, and only STD_LockingState_1 is
        /// listed as a dependency, so no length unit or decimal setting feeds into it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs()
        {
            // The default of 20 sits well inside the range 0 to 200000. The "6.2f" format shows
            // two decimal places, where the length parameters here use "6.0f".
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantFloatDefaultAttribute(20f),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantRangeAttribute(0f,200000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b8d68140-a680-3666-4364-74829a768a43",
                    "s", "UNIT"),
                new DependencyAttribute(typeof(SB_AdaptFilterConstantMax_1_GlobalDep),new []
                {
                    "STD_LockingState_1",
                }),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantHelpLinkAttribute(""),
                new ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "cd2e2827-00d6-b0bc-d99b-e3fbf6f6efdc",
                    "Max. integration time", "tau max [s] for adaptive distance filter"),
                new UserLevelAttribute(3),
                new CommunicationConfigPROFIBUSSlotAttribute(38,72)
            };
        }
        #endregion

        #region SB_ZeroDistanceCable_1
        
        /// <summary>
        /// This follows the same Dynamic pattern as the other length parameters, with two
        /// differences. Its default is 0, which is exactly the lower bound of its range. Its
        /// dataset affinity is 1, where the other methods that set one pass 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicRangeAttribute(0f,328.08072f),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a61907f-a37e-4536-6f4b-76a1ad395029",
                    "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep),new []
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1",
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "bcb7d0b6-1cd0-79a0-dfc5-c4d6f6a48c7b",
                    "Cable zero distance", "zero distance from cable"),
                new UserLevelAttribute(3),
                new CommunicationConfigPROFIBUSSlotAttribute(41,18)
            };
        }
        #endregion


        #region SB_ReferenceCurveTSString_1
        
        /// <summary>
        /// This is a fixed-size text parameter, and both EDDStringSizeAttribute(14) and the regex
        /// cap it at 14 characters. The two limits have to be changed together, or one will accept
        /// strings the other rejects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceCurveTSString_1_Attrs()
        {
            // The regex accepts 0 to 14 characters drawn from printable ASCII (U+0020 to U+007E),
            // the space, and U+00A1 to U+00FF. Control characters and anything beyond Latin-1
            // therefore fail StringRegexValidationMatchRule. The default is a run of spaces, which
            // the pattern accepts as long as it stays within 14 characters. Device access is given
            // as (true, false), the slot attribute gets a third argument of true, user level goes
            // through UserLevelValidityAttribute, and no dataset affinity is set.
            // SB_ReferenceEchoPosition_1_Attrs follows the same pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDStringSizeAttribute(14),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantStringDefaultAttribute("              "),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(SB_ReferenceCurveTSString_1_GlobalDep), new string[]
                {
                    "STD_SWOptionActiveOverview_1"
                }),
                new RefreshParametersAttribute(nameof(SB_ReferenceEnvelopeSave_1)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ReferenceCurveTSString_1_1.html"),
                new ConstantLabelAttribute("DeviceModelResources", "TimeReferenceCurve", "e5281632-24f9-8b8e-b99c-ea0302fbf3b6",
                    "Time reference curve", "no description available"),
                new UserLevelValidityAttribute(1),
                new CommunicationConfigPROFIBUSSlotAttribute(43,26,true)
            };
        }
        
        #endregion


        #region SB_UpperMediumFixDCExpert_1
        
        /// <summary>
        /// The range runs from System.Single.MinValue to System.Single.MaxValue, so every finite
        /// float lies within the declared bounds. The refresh list names SB_UpperMediumFixDC_1
        /// through nameof, so this method only compiles while that member exists under that name.
        /// UserLevelAttribute gets two levels, 1 and 2, where most methods here pass 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCExpert_1_Attrs()
        {
            // The label and the help entry share the same description string, and
            // ConstantHelpAttribute appears in no other method here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "94dba761-9a79-8993-8b76-60895a80ac81",
                    "unit", "UNIT"),
                new DynamicRangeAttribute(System.Single.MinValue,System.Single.MaxValue),
                new DynamicFloatDefaultAttribute(0f),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SB_UpperMediumFixDCExpert_1_GlobalDep),new []
                {
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1",
                }),
                new RefreshParametersAttribute(nameof(SB_UpperMediumFixDC_1)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantHelpLinkAttribute("SB_UpperMediumFixDCExpert_1_1.html"),
                new ConstantLabelAttribute("DeviceModelResources", "47_DcValue", "71b9b192-e9cb-af6f-a498-fc0b8f9c836a",
                    "DC value (47)", "upper medium fix dielectric constant value copy for expert"),
                new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "a0aec29e-f4de-0735-3b7a-7f8fa979863b",
                    "DC: Dielectric constant", "upper medium fix dielectric constant value copy for expert"),
                new UserLevelAttribute(1, 2),
                new CommunicationConfigPROFIBUSSlotAttribute(42,171)
            };
        }
        #endregion

        #region SB_ThinInterfaceMode_1
        
        /// <summary>
        /// This is an on/off switch stored as a 16-bit code. The constant default 33004 is a raw
        /// number rather than a member of OffOn_ENUM16. It therefore has to stay equal to one of
        /// the codes that list defines, or EDDEnumValidationRule will reject the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ThinInterfaceMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantU16DefaultAttribute(33004),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ThinInterfaceMode_1_GlobalDep),new []
                {
                    "STD_LockingState_1",
                }),
                new ConstantHelpLinkAttribute(""),
                new ConstantLabelAttribute("DeviceModelResources", "ThinInterface", "afacdcc3-0df5-87a5-c7b0-665f92559883",
                    "Thin interface", "switch for thin interface mode"),
                new UserLevelAttribute(3),
                new CommunicationConfigPROFIBUSSlotAttribute(41,14)
            };
        }
        #endregion

        #region SB_FirstLevelRecognitionArea_1

        /// <summary>
        /// This length parameter has the same Dynamic pattern and the same three dependencies:
        /// length unit, decimal places and locking state. Its upper bound of 656.16797 is larger
        /// than the 328.08072 used by SB_RefineMaximaMaxEchoWidth_1 and SB_ZeroDistanceCable_1, and
        /// SB_SimulationInterfaceDistance_1 shares it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicRangeAttribute(0f,656.16797f),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a9d6eccd-1a8e-7e8e-a394-4cbca07e8d29",
                    "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_FirstLevelRecognitionArea_1_GlobalDep),new []
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1",
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "2a1d3571-09cd-b2b3-d3b3-c8061e00bbbe",
                    "Lower level area", "Accepted Level from Empty"),
                new UserLevelAttribute(3),
                new CommunicationConfigPROFIBUSSlotAttribute(41,92)
            };
        }
        #endregion

        #region SB_ResetTrackTableCtrl_1

        /// <summary>
        /// NotPersistentAttribute sets this parameter apart from the others in this class.
        /// Otherwise it is an enumerated control value with a raw 16-bit default, checked against
        /// ResetTrackTableCtrl_ENUM16. It sets no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetTrackTableCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new ConstantU16DefaultAttribute(33305),
                new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackTableCtrl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_ResetTrackTableCtrl_1_GlobalDep),new []
                {
                    "STD_LockingState_1",
                }),
                new ConstantHelpLinkAttribute(""),
                new ConstantLabelAttribute("DeviceModelResources", "ResetTrackTable", "a2c7d8b6-f9f2-a19d-aeac-d707f5c2756a",
                    "Reset TrackTable", "no description available"),
                new UserLevelAttribute(3),
                new CommunicationConfigPROFIBUSSlotAttribute(41,93)
            };
        }
        
        #endregion

        #region SB_ReferenceEchoPosition_1

        /// <summary>
        /// Unlike the other float parameters here, this one sets no range attribute. Its dependency
        /// list holds only the length unit and decimal places and leaves out STD_LockingState_1,
        /// which every other dependency list here includes. Like SB_ReferenceCurveTSString_1 it
        /// passes (true, false) for device access, uses UserLevelValidityAttribute, and passes true
        /// as the slot attribute's third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c18d7f8c-ca9a-7a82-7572-636487927572",
                    "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_ReferenceEchoPosition_1_GlobalDep),new []
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "12122721-816e-89b2-d6b2-bdf70208d6b4",
                    "Reference echo position", "position of reference echo[absolute mm]"),
                new UserLevelValidityAttribute(3),
                new CommunicationConfigPROFIBUSSlotAttribute(42,112,true)
            };
        }
        
        #endregion

        #region SB_EcStatisticDown_1
        
        /// <summary>
        /// This is an integer parameter. The range bounds are cast to ushort so their type matches
        /// the U16MinMaxRule that checks them, so only values from 0 to 30 fall inside. No default
        /// attribute is given. The dependency list names SB_EcStatisticOn_1 as a string, which
        /// links this parameter to the field declared at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantRangeAttribute((ushort)0, (ushort)30),
                new NotVisibleAttribute(),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new DependencyAttribute(typeof(SB_EcStatisticDown_1_GlobalDep),new []
                {
                    "SB_EcStatisticOn_1",
                    "STD_LockingState_1",
                }),
                new ConstantHelpLinkAttribute(""),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsDown", "2dd5d6a4-fcee-bfac-d27c-cac01bd30bf2",
                    "Envelope statistics down", "statistic down of envelope"),
                new UserLevelAttribute(3),
                new CommunicationConfigPROFIBUSSlotAttribute(40,216)
            };
        }
        #endregion


        #region SB_SimulationInterfaceDistance_1
        
        /// <summary>
        /// The dependency list holds five names: length unit, decimal places, measurement mode, the
        /// switch SB_SimulationDistanceOn_1 and locking state. The parameter is marked NotVisible
        /// yet still carries a help link and user levels 1 and 2. It sets no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationInterfaceDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_SimulationInterfaceDistance_1_1.html"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicRangeAttribute(0f,656.16797f),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b2a3d3e4-0cdc-c185-7a87-93cdafb59354",
                    "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_SimulationInterfaceDistance_1_GlobalDep),new []
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "SB_MeasurementMode_1",
                    "SB_SimulationDistanceOn_1",
                    "STD_LockingState_1",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationInterfaceDistance", "787d4811-7736-fefb-3319-256d5376616c",
                    "Simulation interface distance", "value of simulation interface distance"),
                new UserLevelAttribute(1, 2),
                new CommunicationConfigPROFIBUSSlotAttribute(41,72)
            };
        }
        #endregion
    }
}
