/*
 * Supplies per-parameter metadata for a device data-object container. Each private static method
 * returns a newly allocated array of decorator attributes for one parameter, covering things like
 * its HART communication setting, default, range, display format, unit, validation rule, label,
 * help text, dependencies and user level. The methods take no input and share no state, so they
 * can be called in any order, and each call yields separate attribute instances. Enumerated
 * parameters pair an EDD enumerated-list type with the enum rule aliased as RuleSelection, while
 * float parameters pair a range with FloatMinMaxRule. Each method that uses a Dynamic attribute
 * also carries a DependencyAttribute naming a GlobalDep type and other parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Canopen.ObjectDictionaryAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using RuleSelection = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;
using VariableSelection = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDVariableValidationRule;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
     public partial class DatasetParameterContainer: DataObjectContainerBase
    {
      

        /// <summary>
        /// SIL locking echo hold-on parameter. This is one of two methods here with a
        /// DeviceReadableWritableAttribute and no HART communication attribute. Its enumerated list
        /// over OffOn_ENUM16 is Dynamic rather than Constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldOn_1_Local_Attrs()
        {
            // The U16 default 33004 is validated by RuleSelection against the OffOn_ENUM16 list.
            // The dependency passes the names STD_LockingState_1 and SMR_TargetingMode_1 as string
            // literals, so renaming either parameter must be repeated here, because the compiler
            // does not check these strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(RuleSelection)),
                new DependencyAttribute(typeof(SILLockEchoHoldOn_1_Local_GlobalDep), new string[] { "STD_LockingState_1", "SMR_TargetingMode_1" }),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Mirrors SILLockEchoHoldOn_1_Local_Attrs, with the same dependency parameter names and
        /// user level 3. It differs in using a Constant list over EqualNotEqual_ENUM16, a U16
        /// default of 3029, and no help link attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldOn_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(RuleSelection)),
                new DependencyAttribute(typeof(SILStatusEchoHoldOn_1_Local_GlobalDep), new string[] { "STD_LockingState_1", "SMR_TargetingMode_1" }),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Marked NotPersistent and bound through CommunicationConfigHARTAttribute(2902, true). The
        /// U16 default 194 is checked by RuleSelection against SignalQuality_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_MeasurementQuality_1_Attrs()
        {
            // The label and help attributes each take a resource file name, a resource key, an
            // identifier, an English text and a trailing description. Here the label key is
            // SignalQuality and the help key is MeasurementQuality_TT, so the two texts are looked
            // up under different keys.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2902, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(194),
                new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)),
                new ConstraintAttribute(typeof(RuleSelection)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "e1ec98d5-faeb-cfcc-fa56-47935a71898d", "Signal quality", "measurement quality"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasurementQuality_TT", "ebb6d8ab-18fd-b0ea-c4a6-e0f2d4d4ebfc", "Shows the quality of the evaluated level signal.", "measurement quality"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Float parameter in dB with a constant range of -999999.9 to 999999.9. Its default of 0
        /// lies in the middle of that range. FloatMinMaxRule is given 1e-05f alongside the rule
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_AbsoluteEchoAmplitude_1_Attrs()
        {
            // "6.0f" is a printf-style EDD format: width 6 and no decimals, so the default 0 shows
            // as five spaces followed by 0. The label text is "Absolute echo amplitude (153)".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2896, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(-999999.9f, 999999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6d6f3752-ad8c-486d-8b69-74934374656e", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "153_AbsoluteEchoAmplitude", "181831d6-7c6c-3d13-eef2-dbd5ccb0e871", "Absolute echo amplitude (153)", "absolute echo amplitude [mVdB]"),
                new ConstantHelpAttribute("DeviceModelResources", "AbsoluteEchoAmplitude_TT", "56430927-7646-8dd0-f3d8-b501a6d7aefe", "Shows the absolute amplitude of the evaluated level signal.", "absolute echo amplitude [mVdB]"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Unlike the dB readings, the default, range and unit here are all Dynamic. The dependency
        /// names only one parameter, SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_ElectronicTemperature_1_Attrs()
        {
            // The default 123.15 equals the lower bound of the 123.15 to 473.15 range, so the
            // starting value sits right at the edge of what is allowed. With "6.1f", a value of
            // 300.0 shows as " 300.0" (width 6, one decimal).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2906, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(123.15f),
                new DynamicRangeAttribute(123.15f, 473.15f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a392-c09a-6f37-7074-747c773d4c4e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SSMR_ElectronicTemperature_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SensorTemperature", "dacecec7-1bcc-d4aa-f3d5-eaf9dab8f4db", "Sensor temperature", "electronic temperature"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Same dB float layout as SSMR_AbsoluteEchoAmplitude_1_Attrs (range ±999999.9, default 0,
        /// format "6.0f") but bound to HART 2907 and with no help text attribute. Its label key is
        /// PresentFirstEchoFactor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_PresentFirstEchoThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2907, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(-999999.9f, 999999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "a9d39f8a-a58f-4271-7a6e-7b958162899a", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "471939c6-6f44-5410-5ee1-c101ddf9dbcc", "Present first echo factor", "present firstecho factor [dB]"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Same dB layout again, bound to HART 2894. The label text is "Tank bottom echo amplitude"
        /// under key AbsoluteTBAmplitude, so it does not repeat the Eop wording of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_AbsoluteEopAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2894, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(-999999.9f, 999999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "75416355-a989-536e-7a6a-6e6571794338", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteTBAmplitude", "5aeba3cd-1de4-ba8e-bbda-e7f6a4ead0c5", "Tank bottom echo amplitude", "absolute Tankbottom amplitude [dB]"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Enumerated NotPersistent parameter bound to HART 2904. Its U16 default 32989 is
        /// validated by RuleSelection against FoundTargets_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_FoundTargets_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2904, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
                new ConstraintAttribute(typeof(RuleSelection)),
                new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "ea80694a-6972-434c-8779-75684c6c9686", "Found echoes", "found targets / echos"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Unlike the other dB readings, this one has no NotPersistentAttribute and no label. It
        /// adds a DependencyAttribute on SSMR_PresentFirstEchoAnchor_1_GlobalDep that names no
        /// parameters, while every value-shaping attribute stays Constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_PresentFirstEchoAnchor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2908, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(-999999.9f, 999999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "ba743b48-a58f-2f77-6b71-779f7127849f", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SSMR_PresentFirstEchoAnchor_1_GlobalDep)),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Carries no NotPersistentAttribute, and its default, range, display format and unit are
        /// all Dynamic. The dependency is given SU_DecimalPlacesLength_1 and SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_EopDistance_1_Attrs()
        {
            // The range runs from 0 to 3.4e+38, just under float.MaxValue (about 3.4028e+38), so
            // almost any non-negative float fits. The default 0 sits exactly on the lower bound.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2905, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(0f, 3.4e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8628-4f4a-312b-2424-0624fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SSMR_EopDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "7571551c-9758-6c4c-566f-5a9c6985798d", "Eop distance", "TB Distance"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Constant dB float with range -200000 to 200000, default 0 in the middle, and format
        /// "6.1f". Like SSMR_PresentFirstEchoAnchor_1_Attrs, it has a dependency type that names no
        /// parameters and carries no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_MapEndY_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2899, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(-200000f, 200000f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6942f5e4-3d20-eaf7-13da-1123f60fec28", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SSMR_MapEndY_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "7159575b-7d81-613d-0406-e72df8fb14ea", "Map end Y", "Map end point y"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// NotPersistent float whose default, range, display format and unit are all Dynamic. Its
        /// dependency names the same two parameters as SSMR_EopDistance_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_NotFilteredDistance_1_Attrs()
        {
            // Unlike SSMR_EopDistance_1_Attrs, the range is symmetric (-3280.8396 to 3280.8396),
            // so negative values are accepted and the default 0 sits in the middle. With "6.0f",
            // -12.6 would show as "   -13".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2893, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3280.8396f, 3280.8396f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897571-905b-6980-7671-7c4302394f5d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SSMR_NotFilteredDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "e0dcaeb9-1eec-c297-dee2-bcbacecfed92", "Unfiltered distance", "not filtered distance [mm]"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// NotPersistent float whose default, range and unit are Dynamic but whose display format
        /// "6.2f" is Constant. The dependency names only SU_Length_1, not SU_DecimalPlacesLength_1.
        /// There is no label or help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSMR_DynPosWindowUpView_1_Attrs()
        {
            // The range is 0 to 328.08072 with the default 0 on the lower bound. "6.2f" shows 12.5
            // as " 12.50" (width 6, two decimals).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2901, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(0f, 328.08072f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569365-6c8f-865c-7578-274e35254c3f", "unit", "UNIT"),
                new DependencyAttribute(typeof(SSMR_DynPosWindowUpView_1_GlobalDep), new string[] { "SU_Length_1" }),
                new UserLevelAttribute(1, 5)
            };
        }
    }
}
