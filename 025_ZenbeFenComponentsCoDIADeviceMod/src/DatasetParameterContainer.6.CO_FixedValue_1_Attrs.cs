/*
 * Builds the decorator attribute sets for ten current-output parameters whose units are mA and
 * whose labels speak of output current, each from its own static method that returns a new array
 * on every call. Each array can combine a HART communication setting, visibility, a default, a
 * range, a display format, a unit, a constraint rule, dependency classes with the parameter names
 * they watch, dataset affinity, localized label and help resources and a user level. The methods
 * share no state and need no call order. Parameters are linked only by the names passed to
 * DependencyAttribute and RefreshParametersAttribute: STD_LockingState_1 appears in every
 * dependency list except CO_OutValue_1's, and CO_OperatingMode_1 appears in five.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Dependency;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectStorage;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.QueryAndEvaluate;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.Interfaces.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes CO_FixedValue_1, a hidden float in mA whose default of 4.0 sits exactly on the
        /// lower end of its 4.0 to 22.5 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            // The display format 6.2f is printf-style, with width 6 and two decimals, so the
            // default 4.0 shows as "  4.00" with two leading spaces.
            return new DataObjectDecoratorAttributeBase[]
            {
          new CommunicationConfigHARTAttribute(180),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"),
          new ConstantFloatDefaultAttribute(4.0F),
          new ConstantRangeAttribute(4.0F,22.5F),
          new ConstantEDDEditDisplayFormatAttribute("6.2f"),
          new ConstantUnitAttribute("DeviceModelResources","mA_mA","645d33f6-312a-16fb-07eb-042b13151bf9","mA","UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
          new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep),"CO_OperatingMode_1","STD_LockingState_1"),
          new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","33_FixedCurrent","b76b191a-a94d-7087-6d5e-3c95738a7f87","Fixed current (33)","Value of fixed output current"),
          new ConstantHelpAttribute("DeviceModelResources","FixedCurrent_TT","64365b6f-968e-5971-795e-69997a6b724a","Defines the fixed output current.","Value of fixed output current"),
          new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes CO_PowerOnMode_1, a hidden parameter with an unsigned 16-bit default whose
        /// choices come from PowerOnMode_ENUM16 and are checked by EDDEnumValidationRule.
        /// CO_PowerOnValue_1 names this parameter in its own dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
          new CommunicationConfigHARTAttribute(194),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("CO_PowerOnMode_1_1.html"),
          new ConstantU16DefaultAttribute(32972),
          new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep),"CO_OperatingMode_1","STD_LockingState_1"),
          new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","StartUpMode","713d453a-be72-7f82-5d78-3f9c4677191f","Start-up mode","Output current during power-on (min, max, custom)"),
          new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes CO_PowerOnValue_1, a hidden float in mA. Its default of 3.6 lies just inside
        /// the 3.59 to 22.5 range. Unlike CO_FixedValue_1, its dependency class also watches
        /// CO_PowerOnMode_1, so three names feed it instead of two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
          new CommunicationConfigHARTAttribute(195),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html"),
          new ConstantFloatDefaultAttribute(3.6F),
          new ConstantRangeAttribute(3.59F,22.5F),
          new ConstantEDDEditDisplayFormatAttribute("6.2f"),
          new ConstantUnitAttribute("DeviceModelResources","mA_mA","64215164-7c30-15fb-15e4-1115fe1c312e","mA","UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
          new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep),"CO_OperatingMode_1","CO_PowerOnMode_1","STD_LockingState_1"),
          new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","StartUpCurrent","e5df1746-9d85-6e80-7c5d-627060769394","Start-up current","Custom startup value for output current"),
          new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes CO_InputSelector_1, which has no NotVisibleAttribute, unlike the mode and
        /// value parameters around it. It carries two dependency attributes. The global one watches
        /// only STD_LockingState_1, and the offline one watches HO_PVSelector_1, CO_Input20mA_1 and
        /// SMR_EmptyDistance_1. RefreshParametersAttribute lists five names, the first being this
        /// parameter itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
          new CommunicationConfigHARTAttribute(181),
          new ConstantHelpLinkAttribute("CO_InputSelector_1_1.html"),
          new ConstantU16DefaultAttribute(32949),
          new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep),"STD_LockingState_1"),
          new RefreshParametersAttribute("CO_InputSelector_1","HO_PVassign_1","HO_PVSelector_1","CO_Input04mA_1","CO_Input20mA_1"),
          new DependencyAttribute(typeof(CO_InputSelector_1_OfflineDep),"HO_PVSelector_1","CO_Input20mA_1","SMR_EmptyDistance_1"),
          new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","AssignCurrentOutputX","eff2948d-1ebb-f4ee-d971-6467767a8a93","Assign current output","Select an input quantity for CurrentOutput block"),
          new ConstantHelpAttribute("DeviceModelResources","AssignCurrentOutput_TT","eb9e98ca-e518-f5d4-d2ab-4ba0687c98a2","Select process variable for current output","Select an input quantity for CurrentOutput block"),
          new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes CO_SimulationValue_1. It is marked NotPersistentAttribute and, unlike the
        /// other hidden mA values, has no DatasetAffinityAttribute. Its default of 3.59 equals the
        /// lower bound of its range. The dependency class watches CO_AdjustMode_1 and
        /// CO_SimulationMode_1, as well as the lock state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
          new NotPersistentAttribute(),
          new CommunicationConfigHARTAttribute(186),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"),
          new ConstantFloatDefaultAttribute(3.59F),
          new ConstantRangeAttribute(3.59F,22.5F),
          new ConstantEDDEditDisplayFormatAttribute("6.2f"),
          new ConstantUnitAttribute("DeviceModelResources","mA_mA","71655756-6f89-784d-0ff6-17280d1e122a","mA","UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
          new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep),"CO_AdjustMode_1","CO_SimulationMode_1","STD_LockingState_1"),
          new ConstantLabelAttribute("DeviceModelResources","ValueCurrentOutputX_1","d8e6cf9b-1fb9-d6cf-edc6-d8c941879582","Value current output 1","Simulated current value"),
          new ConstantHelpAttribute("DeviceModelResources","ValueCurrentOutput_TT","dfd9a6cb-e3f9-d6e1-dac0-d06b7587878b","Enter the current value for simulation","Simulated current value"),
          new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes CO_OutValue_1, a non-persistent mA float. It has no ConstantRangeAttribute, so
        /// only the default and FloatMinMaxRule are given for its value. It passes true and false
        /// to DeviceReadableWritableAttribute and an extra true to its HART setting. It uses
        /// UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            // The dependency uses a FarValueDep class rather than a GlobalDep. It watches eight
            // SILProof names and does not include the lock state.
            return new DataObjectDecoratorAttributeBase[]
            {
          new NotPersistentAttribute(),
          new DeviceReadableWritableAttribute(true,false),
          new CommunicationConfigHARTAttribute(174,true),
          new ConstantHelpLinkAttribute("CO_OutValue_1_1.html"),
          new ConstantFloatDefaultAttribute(3.59F),
          new ConstantEDDEditDisplayFormatAttribute("6.2f"),
          new ConstantUnitAttribute("DeviceModelResources","mA_mA","46eff1f6-3a36-12ec-0402-1824fce01b36","mA","UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
          new DependencyAttribute(typeof(CO_OutValue_1_FarValueDep),"SILProof_SetPoint1_1","SILProof_HelpParamUsedForSimulationIssue_1","SILProof_SetPoint2_1",
                "SILProof_SetPoint3_1","SILProof_SetPoint4_1","SILProof_SetPoint5_1","SILProof_SetPointAbove_1","SILProof_SetPointBelow_1"),
          new ConstantLabelAttribute("DeviceModelResources","OutputCurrentX_1","61815a57-bf84-5680-6b69-74a26e5a454a","Output current 1","Most recent output current (prior to adjustment)"),
          new ConstantHelpAttribute("DeviceModelResources","OutputCurrentX_TT","7a64626c-ae79-875f-7667-869848377268","Shows the actual calculated value of the output current","Most recent output current (prior to adjustment)"),
          new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes CO_CorrGain_1. It has no unit, label or help resource, and its help link is
        /// empty. Its dataset affinity number is 1, where the other parameters here use 7, and its
        /// user level is (1,3) instead of (1,2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            // With format 6.3f the default 1.0 shows as " 1.000". The lower bound -2.0 shows as
            // "-2.000", which fills all six places.
            return new DataObjectDecoratorAttributeBase[]
            {
          new CommunicationConfigHARTAttribute(190),
          new ConstantHelpLinkAttribute(""),
          new ConstantFloatDefaultAttribute(1.0F),
          new ConstantRangeAttribute(-2.0F,2.0F),
          new ConstantEDDEditDisplayFormatAttribute("6.3f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
          new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep),"STD_LockingState_1"),
          new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
          new UserLevelAttribute(1,3),
            };
        }

        /// <summary>
        /// Describes CO_FailsafeMode_1, a hidden enumerated parameter whose list type is
        /// CurrentFailSafeMode_ENUM16_WithLegend. Its dependency watches CO_OperatingMode_1 and the
        /// lock state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
          new CommunicationConfigHARTAttribute(178),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html"),
          new ConstantU16DefaultAttribute(32962),
          new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep),"CO_OperatingMode_1","STD_LockingState_1"),
          new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","34_FailureMode","dbd01746-7d3b-5e46-7072-709a6c55718d","Failure mode (34)","Failsafe mode (min, max, actual, hold, custom value)"),
          new ConstantHelpAttribute("DeviceModelResources","FailureModeCurrentOutput_TT","d693b6ab-07da-e8ec-f8d1-caf296cf669f","Select alarm condition for current output value","Failsafe mode (min, max, actual, hold, custom value)"),
          new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes CO_FailsafeValue_1, a hidden mA float whose default of 22.5 sits on the upper
        /// end of its 3.59 to 22.5 range, the opposite end from CO_SimulationValue_1's default. Its
        /// dependency watches CO_FailsafeMode_1 first, then CO_OperatingMode_1 and the lock state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
          new CommunicationConfigHARTAttribute(179),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html"),
          new ConstantFloatDefaultAttribute(22.5F),
          new ConstantRangeAttribute(3.59F,22.5F),
          new ConstantEDDEditDisplayFormatAttribute("6.2f"),
          new ConstantUnitAttribute("DeviceModelResources","mA_mA","6a4f2356-9e63-0703-16f6-0924f311283e","mA","UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
          new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep),"CO_FailsafeMode_1","CO_OperatingMode_1","STD_LockingState_1"),
          new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","35_FailureCurrent","fce3b77d-18ae-345f-556a-6d916f6b7b69","Failure current (35)","Custom failsafe value"),
          new ConstantHelpAttribute("DeviceModelResources","FailureCurrent_TT","d8c382aa-cb83-706f-8b69-6e675c7a9d9f","Enter current output value in alarm condition","Custom failsafe value"),
          new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes CO_OperatingMode_1, a visible enumerated parameter that five other parameters
        /// here name in their dependency lists. Its global dependency watches only the lock state.
        /// Its offline dependency watches CO_AdjustMode_1, LE_LimitLo_1 and LE_LimitHi_1, and
        /// RefreshParametersAttribute names CO_AdjustMode_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
          new CommunicationConfigHARTAttribute(184),
          new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"),
          new ConstantU16DefaultAttribute(32780),
          new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16_WithLegend)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep),"STD_LockingState_1"),
          new RefreshParametersAttribute("CO_AdjustMode_1"),
          new DependencyAttribute(typeof(CO_OperatingMode_1_OfflineDep),"CO_AdjustMode_1","LE_LimitLo_1","LE_LimitHi_1"),
          new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","32_CurrentSpan","e6d2b318-a943-405b-586c-899a6878767c","Current span (32)","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
          new ConstantHelpAttribute("DeviceModelResources","CurrentSpan_TT","bea32356-7da6-757b-6978-808068559c88","Select current range for process value output and upper/lower level for alarm signal","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
          new UserLevelAttribute(1,2),
            };
        }
    }
}
