/*
 * Defines part of a partial parameter container: the public fields hold EDD data objects for
 * current-output settings, and each private static method returns a new array of decorator
 * attributes describing one parameter. Each array can carry the parameter's HART communication
 * number, its default, its allowed values or range, a validation rule, a display format, a unit, a
 * label and help text, and the user levels it serves. Parameters are linked only through name
 * strings in dependency and refresh attributes. Every dependency list here includes
 * STD_LockingState_1, so all those parameters depend on the locking state.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DeviceCommunication;
using CoDIA.Service;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataReference;
using CoDIA.Extension.Frameworks.DataObjects.DataReference.DataReferenceImplementation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.UIActions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // DatasetParameterContainer
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// These fields are declared only for the parameters that other attribute lists here name
        /// in their dependency or refresh strings; the containing base class is what holds and
        /// manages the objects.
        /// </summary>
        public EDDEnumerated16DataObject CO_OperatingMode_1;
        public EDDEnumerated16DataObject CO_SimulationMode_1;
        public EDDFloatDataObject CO_SimulationValue_1;
        public EDDFloatDataObject CO_Input04mA_1;
        public EDDFloatDataObject CO_Input20mA_1;
        /// <summary>
        /// Stored as an unsigned 8-bit object rather than an enumeration, and listed as a
        /// dependency of the input selector parameter.
        /// </summary>
        public EDDU8DataObject CO_InputSelOffVisible_1;
        /// <summary>
        /// The simulation mode, simulation value and both trim parameters depend on this field, and
        /// changing the operating mode asks for it to be refreshed.
        /// </summary>
        public EDDEnumerated16DataObject CO_AdjustMode_1;
        public EDDFloatDataObject CO_TauDamping_2;
        public EDDFloatDataObject CO_OverallSignalDamping_2;
        public EDDFloatDataObject Dev_MapDampingCO2_1;
        /// <summary>
        /// Named in the input selector's refresh list, so a new input selection also causes the
        /// primary-variable selector to be read again.
        /// </summary>
        public EDDEnumerated16DataObject HO_PVSelector_1;

        /// <summary>
        /// Builds the operating-mode parameter: a 16-bit enumerated value limited to the
        /// CurrentOperatingMode_ENUM16 entries and checked by EDDEnumValidationRule. It depends
        /// only on the locking state and asks for CO_AdjustMode_1 to be refreshed after a change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(417),
                new ConstantU16DefaultAttribute(32780),
                new ConstantEDDEnumeratedListAttribute(typeof (CurrentOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (CO_OperatingMode_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_AdjustMode_1"),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "a6ccb2e4-7177-461a-6353-836e875c869c", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "b8a7ebd5-b9a9-2458-37a6-757b69788180", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new UserLevelAttribute(CoDIAUserLevel_ENUM16.TECHNICIAN, CoDIAUserLevel_ENUM16.OPERATOR)
            };
        }

        /// <summary>
        /// The simulation switch uses OffOn_ENUM16 and depends on both the adjust mode and the
        /// locking state. Its refresh list names CO_SimulationValue_1, so switching simulation on
        /// or off re-reads the simulated current.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(418),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (CO_SimulationMode_1_GlobalDep), "CO_AdjustMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_SimulationValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "372641f3-bfeb-beba-9ae1-cebcfaebe10a", "Simulation current output 1", "(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute(CoDIAUserLevel_ENUM16.TECHNICIAN, CoDIAUserLevel_ENUM16.OPERATOR)
            };
        }

        /// <summary>
        /// The simulated current is hidden from normal display and limited to 3.59 to 22.5 mA, with
        /// its default placed exactly on the lower end. With the "6.2f" format, a value of 12.5 is
        /// shown as " 12.50": six characters wide with two decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            // Because the dependency list names the simulation mode as well as the adjust mode and
            // the locking state, a change to any of those three can re-evaluate this value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(419),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA", "5d706177-6c6b-5858-2989-784d0ff61828", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof (CO_SimulationValue_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "91d9e4cf-d3ec-d09d-d8b9-d6cfedc6d9c9", "Value current output 1", "Simulated current value"),
                new UserLevelAttribute(CoDIAUserLevel_ENUM16.TECHNICIAN, CoDIAUserLevel_ENUM16.OPERATOR)
            };
        }

        /// <summary>
        /// The upper trim point is neither persisted nor visible. Its default of 20 mA sits inside
        /// the allowed range of 18 to 22 mA, and it is offered only at the ENGINEER user level,
        /// unlike the two-level parameters above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            // The help link is set to an empty string here, and the same is done for the lower
            // trim and zoom parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(420),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20f),
                new ConstantRangeAttribute(18f, 22f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA", "534a7475-3155-603a-f833-0704f8f61034", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof (CO_TrimValueHi_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "a2c3b3d8-6c43-463d-767e-7d5671587a90", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
                new UserLevelAttribute(CoDIAUserLevel_ENUM16.ENGINEER)
            };
        }

        /// <summary>
        /// Mirrors the upper trim with a default of 4 mA and a range of 3 to 5 mA. The two trims
        /// use different HART numbers (420 and 421) and different label keys, so each can be
        /// addressed on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(421),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4f),
                new ConstantRangeAttribute(3f, 5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA", "534e7a75-3155-603a-f833-0704f8f61034", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof (CO_TrimValueLo_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "a6c9c776-6c43-463d-767e-7d5671587a90", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
                new UserLevelAttribute(CoDIAUserLevel_ENUM16.ENGINEER)
            };
        }

        /// <summary>
        /// The zoom switch is hidden and excluded from printing. It depends on the operating mode
        /// and asks for both the 4 mA and 20 mA input values to be refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(422),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33006),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (CO_ZoomMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_Input04mA_1", "CO_Input20mA_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "4a543566-6187-5957-488a-847410e21323", "Turn down", " On  activates zoom ( Stromlupe )"),
                new UserLevelAttribute(CoDIAUserLevel_ENUM16.EXPERT, CoDIAUserLevel_ENUM16.OPERATOR)
            };
        }

        /// <summary>
        /// The input selector's value list is declared dynamic rather than constant, and that list
        /// depends on CO_InputSelOffVisible_1. The refresh list includes the selector itself, so a
        /// change re-reads its own value and list along with the input range limits and the
        /// primary-variable selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(414),
                new ConstantU16DefaultAttribute(32961),
                new DynamicEDDEnumeratedListAttribute(typeof (CurrentInputSelector_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (CO_InputSelector_1_GlobalDep), "CO_InputSelOffVisible_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "HO_PVSelector_1"),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "c6ccd9e0-eaf8-958f-d7bb-f4eed9716567", "Assign current output ", "Select an input quantity for CurrentOutput block"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "b8cee7ef-e6a4-99cc-9f18-f5d4d2ab4ca0", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
                new UserLevelAttribute(CoDIAUserLevel_ENUM16.TECHNICIAN, CoDIAUserLevel_ENUM16.OPERATOR)
            };
        }

        /// <summary>
        /// The output current has no range, dependency, refresh or dataset affinity. Its HART
        /// configuration takes an extra true flag, and it uses UserLevelValidityAttribute with a
        /// single level instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(407, true),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA", "4d336a83-41f5-f2f8-f336-12ec04021924", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "beac9497-5c87-5b59-7984-56806b6975a2", "Output current 1", "Most recent output current (prior to adjustment)"),
                new UserLevelValidityAttribute(CoDIAUserLevel_ENUM16.TECHNICIAN)
            };
        }

        /// <summary>
        /// The damping time constant is hidden, ranges from 0 to 999.9 seconds with a default of 1,
        /// and uses the "6.1f" format, so 999.9 is shown as " 999.9". It depends on the input
        /// selector and the operating mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(410),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "s", "5c696a47-5f69-f2f8-f822-13da04031428", "s", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof (CO_TauDamping_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_OverallSignalDamping_1", "CO_OverallSignalDamping_2", "Dev_MapDampingCO1_1", "CO_TauDamping_1",
                    "Dev_MapDampingCO2_1", "CO_TauDamping_2"),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "4e636b66-3e71-2b4a-7185-687a4ef6112f", "Damping", "Time constant [sec] for damping input value"),
                new UserLevelAttribute(CoDIAUserLevel_ENUM16.TECHNICIAN, CoDIAUserLevel_ENUM16.OPERATOR)
            };
        }

        /// <summary>
        /// The failsafe mode is hidden and limited to the CurrentFailSafeMode_ENUM16 entries. It
        /// has the same three dependencies as the damping parameter but no refresh list, so
        /// changing it does not re-read any other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(411),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(32962),
                new ConstantEDDEnumeratedListAttribute(typeof (CurrentFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (CO_FailsafeMode_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9a6d86b-7271-1848-4a68-686c847b6a72", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "e622b5ec-d199-b7ad-c0da-e8ecf8d1cbf2", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)"),
                new UserLevelAttribute(CoDIAUserLevel_ENUM16.TECHNICIAN, CoDIAUserLevel_ENUM16.OPERATOR)
            };
        }
    }
}
