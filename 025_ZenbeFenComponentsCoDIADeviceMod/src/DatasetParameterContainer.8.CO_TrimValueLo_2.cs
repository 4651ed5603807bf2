/*
 * Describes a set of current-output device parameters. Public EDD data-object fields hold the
 * parameters, and static methods each build the decorator attribute array for one parameter. The
 * arrays draw on HART communication settings, visibility, help links, defaults, ranges, display
 * formats, units, validation rule types, dependency types with the parameter paths they watch,
 * refresh lists, dataset affinity, labels and user levels. Parameters are linked through these
 * lists: CO_Input04mA_2 watches CO_ZoomMode_2 and CO_InputSelector_2, and both of those name it in
 * their RefreshParametersAttribute. Each method call allocates a new array, so no two callers
 * share attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        /// <summary>
        /// Float data object that shares its name prefix with CO_TrimValueLo_2_Attrs below. That
        /// array marks the value as not persistent and limits it to 3 to 5 mA.
        /// </summary>
        public EDDFloatDataObject CO_TrimValueLo_2;
        
        
        
        /// <summary>
        /// Enumerated 16-bit data object that shares its name prefix with CO_PowerOnMode_2_Attrs.
        /// CO_PowerOnValue_2 lists CO_PowerOnMode_2 among its dependency paths.
        /// </summary>
        public EDDEnumerated16DataObject CO_PowerOnMode_2;
        
        /// <summary>
        /// Enumerated 16-bit data object that shares its name prefix with CO_InputSelector_2_Attrs.
        /// It is the only parameter shown that carries both a global dependency and an offline
        /// dependency.
        /// </summary>
        public EDDEnumerated16DataObject CO_InputSelector_2;
        
        /// <summary>
        /// Float data object that shares its name prefix with CO_SimulationValue_2_Attrs.
        /// CO_AdjustMode_2 names it for refresh after a change.
        /// </summary>
        public EDDFloatDataObject CO_SimulationValue_2;


        /// <summary>
        /// Float data object whose name appears in CO_AdjustMode_2's refresh list next to
        /// CO_TrimValueLo_2.
        /// </summary>
        public EDDFloatDataObject CO_TrimValueHi_2;















        
        /// <summary>
        /// Builds the attributes for a hidden enumerated parameter whose entries are validated
        /// against OffOn_ENUM16 by EDDEnumValidationRule. Its dependency watches the output
        /// instance path, CO_OperatingMode_2 and STD_LockingState_1. A change refreshes both input
        /// range parameters, CO_Input04mA_2 and CO_Input20mA_2, and CO_Input04mA_2 in turn lists
        /// this parameter among its dependencies.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(189, ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_ZoomMode_2_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
                    new RefreshParametersAttribute("CO_Input04mA_2", "CO_Input20mA_2"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815855-8e8a-8474-10e2-1223f902e619", "Turn down", " On  activates zoom ( Stromlupe )"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for a hidden, non-persistent float in mA. The default of 4 lies
        /// inside the constant range of 3 to 5, and FloatMinMaxRule receives 1E-05 as an extra
        /// argument. The parameter has no DatasetAffinityAttribute, unlike the persistent
        /// parameters here. It depends on CO_AdjustMode_2 and CO_SimulationMode_2, and
        /// CO_AdjustMode_2 refreshes it. Its display format "6.2f" shows 4 as "  4.00".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(188, ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(4F),
                    new ConstantRangeAttribute(3F, 5F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5f38-3f33-0704-f8f6-0f3403fb2b28", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CO_TrimValueLo_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713e453b-bc7e-7d56-7158-799056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for a visible, non-persistent enumerated parameter restricted to
        /// CurrentAdjustMode_ENUM16. Its refresh list includes itself as well as both simulation
        /// parameters and both trim parameters. CO_TrimValueLo_2 and CO_SimulationValue_2 watch
        /// this parameter, so changing the adjust mode makes them re-read. It has user level 3,
        /// like CO_TrimValueLo_2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_AdjustMode_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(176, ((byte)(1))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_AdjustMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                    new RefreshParametersAttribute("CO_AdjustMode_2", "CO_SimulationMode_2", "CO_SimulationValue_2", "CO_TrimValueHi_2", "CO_TrimValueLo_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "TrimX", "446b3a59-b36f-5a01-1809-170c04071a19", "Trim", "Adjust mode for process-specific re-calibration"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Builds the attributes for a hidden float that uses dynamic rather than constant
        /// attributes for its default, range and unit, so these can change at run time. Its
        /// starting range spans float.MinValue to float.MaxValue. It has the longest dependency
        /// list shown, covering unit, scale, selector, zoom and locking parameters. The "6.3f"
        /// format shows three decimals, for example 0 as " 0.000".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(192, ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_Input04mA_2_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163128-8055-edea-10d6-02f0fc252a32", "unit", "UNIT"),
                    new DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "LE_CstOutputUnit_1", "SMR_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_2", "SU_Length_1", "CO_OperatingMode_2", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "DIAG_Unit_4", "CO_ZoomMode_2"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "71405328-a06b-787c-7d0a-d2f202e314eb", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current "),
                    new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "395d334d-959b-8371-761a-2b2cd106f024", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current "),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for a hidden float in mA. Its default of 4 sits exactly on the
        /// lower bound of the 4 to 22.5 range, so the default passes FloatMinMaxRule. It uses
        /// dataset affinity 7, whereas the zoom and 4 mA parameters use 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(180, ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_FixedValue_2_1.html"),
                    new ConstantFloatDefaultAttribute(4F),
                    new ConstantRangeAttribute(4F, 22.5F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f6-312a-16fb-07eb-042b13151bfa", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b86b191a-a94d-7087-6d5e-3c95738a7f87", "Fixed current (33)", "Value of fixed output current"),
                    new ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "64365b6f-968e-5971-795e-69997a6b724b", "Defines the fixed output current.", "Value of fixed output current"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for a hidden enumerated parameter restricted to
        /// PowerOnMode_ENUM16, with a constant 16-bit default. CO_PowerOnValue_2 adds this
        /// parameter to its own dependency paths.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(194, ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_PowerOnMode_2_1.html"),
                    new ConstantU16DefaultAttribute(32972),
                    new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_PowerOnMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "713e453a-be72-7f82-5d78-3f9c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for a hidden float in mA. The default of 3.6 lies just above the
        /// 3.59 lower bound, inside the range of 3.59 to 22.5. Because its dependency watches
        /// CO_PowerOnMode_2 in addition to the operating mode and the locking state, the dependency
        /// type can react to the start-up mode choice.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(195, ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_PowerOnValue_2_1.html"),
                    new ConstantFloatDefaultAttribute(3.6F),
                    new ConstantRangeAttribute(3.59F, 22.5F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64225164-7c30-15fb-15e4-1115fe1c312e", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CO_PowerOnValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "CO_PowerOnMode_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1846-9d85-6e80-7c5d-627060769394", "Start-up current", "Custom startup value for output current"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for a visible enumerated parameter restricted to
        /// CurrentInputSelector_ENUM16. It carries two DependencyAttributes: a global one on the
        /// output instance and locking state, and an offline one on HO_PVSelector_1, CO_Input20mA_2
        /// and SMR_EmptyDistance_1. A change refreshes both input range parameters, whose values
        /// depend on the selected quantity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(181, ((byte)(1))),
                    new ConstantHelpLinkAttribute("CO_InputSelector_2_1.html"),
                    new ConstantU16DefaultAttribute(32949),
                    new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_InputSelector_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                    new RefreshParametersAttribute("CO_Input04mA_2", "CO_Input20mA_2"),
                    new DependencyAttribute(typeof(CO_InputSelector_2_OfflineDep), "HO_PVSelector_1", "CO_Input20mA_2", "SMR_EmptyDistance_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "eff2948e-1ebb-f4ee-d971-6467767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e99ca-e518-f5d4-d2ab-4ba0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for a hidden, non-persistent float in mA whose default of 3.59
        /// equals its lower bound in the 3.59 to 22.5 range. Like CO_TrimValueLo_2, it watches
        /// CO_AdjustMode_2 and CO_SimulationMode_2 and has no dataset affinity, so it belongs to
        /// the adjust and simulation group that CO_AdjustMode_2 refreshes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(186, ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_SimulationValue_2_1.html"),
                    new ConstantFloatDefaultAttribute(3.59F),
                    new ConstantRangeAttribute(3.59F, 22.5F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "71655756-7089-784d-0ff6-17280d1e122a", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_2", "d8e6cf9b-1fba-d6cf-edc6-d8ca41879582", "Value current output 2", "Simulated current value"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "dfd9a6cb-e4f9-d6e1-dac0-d06b7587878b", "Enter the current value for simulation", "Simulated current value"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
