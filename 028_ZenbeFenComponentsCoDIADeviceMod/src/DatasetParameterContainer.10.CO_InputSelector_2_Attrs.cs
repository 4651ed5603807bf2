/*
 * Builds the decorator-attribute arrays for a set of CO_..._2 device parameters held by the
 * DataObjectContainerBase-derived container: HART communication settings, help links, defaults,
 * ranges, display formats, units, validation rules, dependency inputs, labels and user-level
 * settings. Each static method allocates a fixed-size array, fills every slot in index order and
 * returns it. Every call therefore yields a new array, and the methods share no state apart from
 * the _String_UpDownloadDatasetParameter member read by the dataset-affinity entries. The methods
 * are tied together only by parameter names in strings: the selector and zoom-mode parameters name
 * CO_Input04mA_2 and CO_Input20mA_2 for refresh, and those two parameters list the selector and
 * zoom mode among their dependency inputs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for CO_InputSelector_2, an enumerated U16 parameter whose value choices come
        /// from CurrentInputSelector_ENUM16 and are checked by the EDD enum validation rule.
        /// Changing it asks for the two range parameters, CO_Input04mA_2 and CO_Input20mA_2, to be
        /// refreshed, and those two parameters in turn list CO_InputSelector_2 as a dependency
        /// input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs()
        {
            // The array length must equal the number of slots assigned below: a larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException when the
            // method runs. The same rule holds for every method in this class.
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[11];
            // The HART configuration takes a short and a byte; the first value differs for each
            // parameter in this class (624 here, 644, 632, 637, 629, 642, 645, 630 and 636 below),
            // and the second is (byte)1 in all nine methods.
            obj[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)624, (byte)1);
            obj[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_InputSelector_2_1.html");
            obj[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33122);
            // The enumerated list here is the Dynamic variant, while CO_ZoomMode_2 uses the
            // Constant variant with OffOn_ENUM16.
            obj[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
            obj[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The first entry is a path in "$.Parameters." form; the rest are bare parameter
            // names. The named CO_InputSelector_2_GlobalDep type receives these inputs, so an
            // entry removed here is no longer supplied to it.
            obj[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelOffVisible_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            // The same two names appear in the refresh list of CO_ZoomMode_2_Attrs.
            obj[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "CO_Input04mA_2", "CO_Input20mA_2" });
            // Only four of the nine parameters here carry dataset affinity: this one,
            // CO_ZoomMode_2, CO_Input20mA_2 and CO_Input04mA_2, all with the same first argument
            // 3.
            obj[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label pairs a resource set and key with literal English text, so edits to the
            // displayed wording may need to be made in both places.
            obj[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "b7e8e902-fc1c-1274-88d5-bbf4eed97164", "Assign current output", "Select an input quantity for CurrentOutput block");
            obj[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "f0daeb10-0c18-bd79-c49d-18f5d4d2ab4b", "Select process variable for current output", "Select an input quantity for CurrentOutput block");
            obj[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return obj;
        }

        /// <summary>
        /// Attributes for a U16 parameter whose label describes a timeout counter for the
        /// PulsatingFlow overflow buffer. Its array carries no default or range attribute, and its
        /// only dependency input is the "$.Parameters.CurrentOutput_ActInstance" path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[7];
            // The three pulsating-flow methods in this class are the only ones that start with
            // DeviceReadableWritableAttribute(true, false).
            obj[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            obj[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)644, (byte)1);
            obj[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U16MinMaxRule is applied with no range attribute in this array, unlike the float
            // parameters below, which pair FloatMinMaxRule with a Constant or Dynamic range.
            obj[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            obj[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowTimeoutMemory_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance" });
            obj[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "e5e4ebeb-eedf-026e-b3dc-dbf1edfe447c", "Timeout", "Timeout counter for non-zero overflow buffer in PulsatingFlow");
            // Uses UserLevelValidityAttribute with one argument instead of the two-argument
            // UserLevelAttribute used by the selector, zoom and range parameters.
            obj[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return obj;
        }

        /// <summary>
        /// Attributes for CO_ZoomMode_2, a hidden Off/On U16 parameter. Like the selector, it
        /// triggers a refresh of both range parameters and appears in their dependency lists, so
        /// changing it also affects how CO_Input04mA_2 and CO_Input20mA_2 are evaluated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[11];
            obj[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)632, (byte)1);
            obj[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            obj[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            obj[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33006);
            obj[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            obj[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The inputs include CO_OperatingMode_2 and STD_LockingState_1 next to the instance
            // path; the range parameters below also list both names.
            obj[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1" });
            // This refresh list is identical to the one in CO_InputSelector_2_Attrs.
            obj[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "CO_Input04mA_2", "CO_Input20mA_2" });
            obj[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            obj[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TurnDown", "736c715e-8292-a038-4f46-8a847410e212", "Turn down", " On  activates zoom ( Stromlupe )");
            obj[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return obj;
        }

        /// <summary>
        /// Attributes for CO_Input20mA_2, a float whose label calls it the input value that yields
        /// a 20 mA output. Its default and range use the Dynamic attribute variants, and its unit
        /// comes from DynamicUnitAttribute rather than a fixed mA unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[13];
            obj[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)637, (byte)1);
            obj[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            obj[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_Input20mA_2_1.html");
            // The starting default is 0.075f, against 0f for CO_Input04mA_2, so the two range ends
            // do not start out equal.
            obj[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.075f);
            // The starting range spans float.MinValue to float.MaxValue, so FloatMinMaxRule puts
            // no practical limit on a value until that range is changed.
            obj[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            obj[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            // Every FloatMinMaxRule constraint in this class passes the same 1E-05f second
            // argument.
            obj[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "416f94a1-9ba5-3511-2238-55efe610d602", "unit", "UNIT");
            // The inputs are the instance path, the selector and zoom parameters,
            // CO_OperatingMode_2, STD_LockingState_1 and many SU_ unit, factor and offset
            // parameters. The list matches the one in CO_Input04mA_2_Attrs entry for entry and in
            // the same order.
            obj[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "CO_InputSelector_2", "SU_MassFlow_1", "CO_OperatingMode_2", "SU_Pressure_1", "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_Velocity_1", "SU_VolumeFlow_1", "CO_ZoomMode_2" });
            obj[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            obj[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mAValue", "3f74538b-559d-5df5-4e43-606d738d6fd4", "20 mA value", "Input value that yields 20mA output current");
            obj[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "d0447568-8d63-3f3f-3242-907a817c2727", "Enter 20 mA value", "Input value that yields 20mA output current");
            obj[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return obj;
        }

        /// <summary>
        /// Attributes for CO_SimulationValue_2, a hidden float in mA whose default, range and unit
        /// are all given by Constant attribute variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[11];
            obj[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)629, (byte)1);
            obj[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            obj[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_SimulationValue_2_1.html");
            // The default 3.59f equals the lower bound of the range below, so a freshly created
            // value already sits at the edge of the accepted span.
            obj[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.59f);
            // Accepted values run from 3.59f to 22.5f; for example, 22.5f passes and 22.6f falls
            // outside the range checked by FloatMinMaxRule.
            obj[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59f, 22.5f);
            // The "6.2f" format keeps two decimals, one fewer than the range parameters, which use
            // "6.3f".
            obj[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            obj[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "787f8d89-939d-8437-5028-89784d0ff617", "mA", "UNIT");
            obj[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // This input list is the same as the one for CO_TrimValueHi_2: instance path,
            // CO_AdjustMode_2, CO_SimulationMode_2 and STD_LockingState_1.
            obj[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1" });
            obj[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_2", "1bb3f60d-eb05-06af-95d6-bad6cfedc6d8", "Value current output 2", "Simulated current value");
            obj[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return obj;
        }

        /// <summary>
        /// Attributes for a float whose label describes the overflow buffer value in PulsatingFlow
        /// mode. Of all the methods here, only this one adds NotPrintableAttribute, and its display
        /// format keeps five decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[9];
            obj[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            obj[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            obj[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)642, (byte)1);
            obj[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            obj[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            obj[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The only dependency input is the instance path, as in the other two pulsating-flow
            // methods.
            obj[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowMemory_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance" });
            obj[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Memory", "c5dae6e1-0227-a213-466f-80857c752976", "Memory", "Value of overflow buffer in mode PulsatingFlow");
            // The validity level is 5 here, against 3 for the two pulsating-flow timeout
            // parameters.
            obj[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return obj;
        }

        /// <summary>
        /// Attributes for a U16 timeout counter that the label ties to suppressed flow in
        /// PulsatingFlow mode. It has the same seven-slot layout as
        /// CO_PulsatingFlowTimeoutMemory_2_Attrs and differs only in the HART value, label key and
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[7];
            obj[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            obj[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)645, (byte)1);
            obj[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // As with the other timeout counter, the U16 rule comes without a range attribute in
            // this array.
            obj[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            obj[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowTimeoutZeroFlow_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance" });
            obj[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "eae4bfde-fe25-024c-a9c3-dfefddf9c6f0", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow");
            obj[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return obj;
        }

        /// <summary>
        /// Attributes for CO_TrimValueHi_2, a hidden float in mA. Only this method marks its
        /// parameter NotPersistentAttribute, and only this one ends with the one-argument
        /// UserLevelAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[12];
            obj[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            obj[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)630, (byte)1);
            obj[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            obj[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 20f sits inside the range below: 2 mA above the lower bound of 18f
            // and 2 mA below the upper bound of 22f.
            obj[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20f);
            // Values from 18f to 22f are accepted; for example, 17.5f lies outside this range and
            // is rejected by the constraint two slots later.
            obj[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(18f, 22f);
            obj[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            obj[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8475679c-9163-6e3f-32f6-330704f8f60f", "mA", "UNIT");
            obj[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The dependency inputs match those of CO_SimulationValue_2, so both parameters are
            // evaluated from the adjust mode, simulation mode and locking state.
            obj[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1" });
            obj[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "e0c4e0db-f49d-5d25-3574-7e7d56715879", "Trim value high", "Upper trim value for adjustment (around 20mA)");
            obj[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return obj;
        }

        /// <summary>
        /// Attributes for CO_Input04mA_2, the low end that pairs with CO_Input20mA_2. It has the
        /// same thirteen-slot layout, format, rule, dependency list and user level, and differs in
        /// the HART value, help link, default, unit key and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] obj = new DataObjectDecoratorAttributeBase[13];
            obj[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)636, (byte)1);
            obj[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            obj[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_Input04mA_2_1.html");
            // The starting default is 0f, so a fresh pair of range parameters starts with 0f at
            // this end and 0.075f at the other.
            obj[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            obj[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            obj[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            obj[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            obj[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "416f94a1-9ba5-3511-2238-55edea10d602", "unit", "UNIT");
            // This list must stay aligned with the one in CO_Input20mA_2_Attrs if both range
            // parameters are to be evaluated from the same inputs; it also includes
            // CO_InputSelector_2 and CO_ZoomMode_2, whose refresh lists name this parameter.
            obj[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep), new string[] { "$.Parameters.CurrentOutput_ActInstance", "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "CO_InputSelector_2", "SU_MassFlow_1", "CO_OperatingMode_2", "SU_Pressure_1", "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_Velocity_1", "SU_VolumeFlow_1", "CO_ZoomMode_2" });
            obj[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label text states that this input value yields either 0 mA (4-wire only) or 4 mA
            // output current, so the label key alone does not describe the full behaviour.
            obj[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4mAValue", "4374538b-559d-5f33-2258-6b787c7d0ad2", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current");
            obj[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "7c447568-8d65-7c13-474d-9b8371761a2b", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current");
            obj[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return obj;
        }
    }
}
