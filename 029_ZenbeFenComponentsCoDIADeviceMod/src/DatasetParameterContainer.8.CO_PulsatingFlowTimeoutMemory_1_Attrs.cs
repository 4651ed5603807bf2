/*
 * Each method builds a new array of decorator attributes that together describe one device
 * parameter. The attributes cover its HART communication setting, visibility, default, range,
 * display format, validation rule, dependencies, dataset membership, label, help and user level.
 * The methods are private and static, keep no state, and can be called in any order. The only
 * shared value they read is the static dataset name field of the class. They link parameters only
 * through name strings: CO_OperatingMode_1 and STD_LockingState_1 recur across the dependency
 * lists, and refresh lists point from a mode parameter to the values it governs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes one of two timeout counters in the pulsating flow group. It uses a 16-bit
        /// unsigned rule and has no default, range, unit or display format, so it has only six
        /// entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_1_Attrs()
        {
            // The array length has to match the highest index assigned plus one. Here indices 0 to
            // 5 fill all 6 slots. A smaller size throws IndexOutOfRangeException, and a larger one
            // leaves trailing null entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // The same two flags, true then false, appear on both timeout counters and on
            // CO_PulsatingFlowMemory_1, and on no other parameter here.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The constructor takes an Int16, so the literal is cast. 200 fits easily in the
            // −32768 to 32767 range. The neighbouring pulsating flow parameters use 198 and 201.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(200));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Unlike the float constraints in this file, this rule type is passed with no extra
            // argument. CO_PulsatingFlowTimeoutZeroFlow_1 uses the same form.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The arguments are the resource set, key, a GUID, a short text and a longer
            // description. Key "Timeout" is also used by CO_PulsatingFlowTimeoutZeroFlow_1. The
            // two are told apart only by the GUID and the description strings.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "c2eee3f2-cdfc-70b3-dcdb-f1edfe447c95", "Timeout", "Timeout counter for non-zero overflow buffer in PulsatingFlow");
            // The pulsating flow parameters carry UserLevelValidityAttribute with a single number.
            // The other parameters carry UserLevelAttribute instead.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Describes an on/off switch that is hidden and excluded from printing. Changing it asks
        /// the framework to refresh both input scaling parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(188));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 33006 is above Int16's maximum of 32767 but within UInt16's 0 to 65535, so the cast
            // compiles. The default is a raw literal, not an OffOn_ENUM16 member name, so editing
            // that enum does not update this value.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(33006));
            // Uses the Constant form of the enumerated list attribute. CO_OperatingMode_1 uses the
            // Dynamic form with a different enum type.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.OffOn_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency names are plain strings that the compiler does not check. Renaming a
            // parameter means updating every list that mentions it, here and in the matching
            // GlobalDep class.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1");
            // Both refreshed parameters list CO_ZoomMode_1 among their own dependencies, so the
            // link runs in both directions. Change both sides together.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_Input04mA_1", "CO_Input20mA_1");
            // Reads the static dataset name field of this class. Each parameter here that carries
            // DatasetAffinityAttribute passes the same first argument, 3.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TurnDown", "4a745586-819b-3a4f-468a-847410e21223", "Turn down", " On  activates zoom ( Stromlupe )");
            // Takes 5 and 2. Most parameters in this file pass 1 and 2.
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 2);
            return attrs;
        }

        /// <summary>
        /// Describes the input value that maps to the upper end of the current output. It mirrors
        /// CO_Input04mA_1_Attrs entry by entry and differs in the HART value (193 against 192), the
        /// unit GUID and the texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(193));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The default is 0.0F, the same as CO_Input04mA_1. Before a user edits them, both ends
            // of the scaling therefore start at the same value.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F);
            // The bounds span the whole float range, from Single.MinValue to Single.MaxValue, so
            // this entry on its own rules out no finite value.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((System.Single)(System.Single.MinValue), (System.Single)(System.Single.MaxValue));
            // In printf-style notation, "6.3f" asks for width 6 with 3 decimals, so 12.5 displays
            // as 12.500. The current values in this file use "6.2f".
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            // Every float constraint in this file passes the same extra argument, 0.00001F, to
            // FloatMinMaxRule.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // The unit is given in its Dynamic form with key "_unit". CO_TrimValueHi_1 is the only
            // parameter here with a fixed unit.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9430-1322-3855-efe610d602ef", "unit", "UNIT");
            // Lists seven parameter names, identical in content and order to the list on
            // CO_Input04mA_1. Keep the two lists in step when editing either one.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), "SU_Conductivity_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_VolumeFlow_1", "CO_ZoomMode_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mAValue", "52568358-8c58-f74e-4360-6d738d6fd4ee", "20 mA value", "Input value that yields 20mA output current");
            // The help description repeats the label's description string. Only the key, GUID and
            // prompt text differ.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "22785f91-523a-4132-4290-7a817c272780", "Enter 20 mA value", "Input value that yields 20mA output current");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes the simulated output value. It has no DatasetAffinityAttribute, so unlike the
        /// scaling, failsafe and start-up values it is not tied to the dataset named by that static
        /// field.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(185));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The default is 3.59F, the same as CO_PowerOnValue_1. CO_FailsafeValue_1 defaults to
            // 22.5F instead.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3.59F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((System.Single)(System.Single.MinValue), (System.Single)(System.Single.MaxValue));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f4b-4d74-8696-732b2c253135", "unit", "UNIT");
            // CO_SimulationMode_1 appears here, and that parameter's refresh list names this one.
            // This pairs the simulation switch with its value in both directions.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), "CO_AdjustMode_1", "CO_OperatingMode_1", "CO_SimulationMode_1", "STD_LockingState_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "91f905ef-f301-b195-d6b9-d6cfedc6d8c9", "Value current output 1", "Simulated current value");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes a float memory value that has no default, range or unit entry, so it needs
        /// only eight slots. The device flag pair and single-number user level match the two
        /// timeout counters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(198));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The format uses 5 decimals, more than any other parameter here. Under "6.5f", 0.25
            // displays as 0.25000.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Memory", "b8e9d906-169d-1546-6f80-857c75287675", "Memory", "Value of overflow buffer in mode PulsatingFlow");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Follows CO_PulsatingFlowTimeoutMemory_1_Attrs slot for slot. It differs only in the HART
        /// value (201 against 200), the GUID and the description text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(201));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "c2c2d603-14fc-4da9-c3df-efddf9c6f09a", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Describes the upper trim point. It is the only parameter here marked not persistent, and
        /// the only one whose default, range and unit are all given in Constant form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(186));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 20.0 sits exactly midway in the 18 to 22 range set next, 2 units from each bound.
            // Any new default has to stay inside that range.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20.0F);
            // The bounds are integer literals cast to Single so they match the float value type.
            // The result is the range 18.0 to 22.0.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(18), (System.Single)(22));
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            // The unit is fixed under key "mA_mA" rather than taken from the shared "_unit" key
            // used by the other float parameters.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "536a9495-5169-4132-f633-0704f8f60f34", "mA", "UNIT");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Depends on the adjust and simulation modes plus the locking state, but not on
            // CO_OperatingMode_1, which most other current parameters here list.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "a2e3d3f8-8c57-2735-747e-7d5671587990", "Trim value high", "Upper trim value for adjustment (around 20mA)");
            // Takes a single argument, 3, where most parameters here pass two.
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Describes the input value that maps to the lower end of the current output. Apart from
        /// the HART value, unit GUID and texts, it matches CO_Input20mA_1_Attrs slot for slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(192));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((System.Single)(System.Single.MinValue), (System.Single)(System.Single.MaxValue));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9430-1322-3855-edea10d602ef", "unit", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), "SU_Conductivity_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_VolumeFlow_1", "CO_ZoomMode_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "04mAValue", "52568358-8c56-fb4e-4360-6d738d6fd2f2", "0/4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "22785f91-5477-1547-4d9b-8371761a2b2c", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes the simulation on/off switch. It has no NotVisibleAttribute, unlike
        /// CO_SimulationValue_1 which it controls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(184));
            // 33004 also exceeds 32767, so it only fits as UInt16. It is a raw default and is not
            // tied to an OffOn_ENUM16 member name.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(33004));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.OffOn_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), "CO_AdjustMode_1", "STD_LockingState_1");
            // Switching simulation asks the framework to refresh CO_SimulationValue_1, whose own
            // dependency list includes this parameter.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_SimulationValue_1");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "37466114-df00-9fb2-98e1-cebcfaebe00a", "Simulation current output 1", "(Off) if simulation is off, (On) if simulation is active.");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes the custom failsafe current, with a default of 22.5F. Its dependencies include
        /// the failsafe mode and input selector alongside operating mode and locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(178));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(22.5F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((System.Single)(System.Single.MinValue), (System.Single)(System.Single.MaxValue));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "63878a67-7f82-5464-8354-1f1d280c244b", "unit", "UNIT");
            // CO_FailsafeMode_1 is listed here but is not described in this file. The name string
            // must still match that parameter exactly.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep), "CO_FailsafeMode_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "8de0f706-08f9-9b12-614d-60697b7e768a", "Failure current", "Custom failsafe value");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "acec0d0d-f3dd-64a4-8383-706f8b696e67", "Enter current output value in alarm condition", "Custom failsafe value");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes the current span selector. Its enumerated list uses the Dynamic form, and its
        /// dependencies include the user level parameter "LocalUserLevel".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(183));
            // 32780 is just above Int16's maximum of 32767, so it needs the UInt16 cast. It is the
            // raw default for the CurrentOperatingMode_ENUM16 list.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(32780));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CurrentOperatingMode_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            // Changing the span asks the framework to refresh CO_AdjustMode_1. Many other current
            // parameters in turn list this parameter as a dependency.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_AdjustMode_1");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "a6ecd205-918b-2712-6153-836e875c859c", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "b8c70cf5-d9bd-0550-35a6-757b69788080", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Describes the custom start-up current. It has eleven entries because there is no help
        /// entry, unlike CO_FailsafeValue_1, which has the same structure plus help.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)(195));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3.59F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((System.Single)(System.Single.MinValue), (System.Single)(System.Single.MaxValue));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "53815c95-9585-5d7d-2853-0d2519172f34", "unit", "UNIT");
            // Depends on CO_PowerOnMode_1 as well as operating mode and locking state. The mode
            // name is a string and must match that parameter exactly.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep), "CO_OperatingMode_1", "CO_PowerOnMode_1", "STD_LockingState_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "b0e80302-01f9-f840-5585-6e807c5d6270", "Start-up current", "Custom startup value for output current");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

    }
}
