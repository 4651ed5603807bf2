/*
 * Builds the attribute sets that describe a group of device parameters: the SIL commissioning
 * selector, the measuring, zoom and adjust modes, the low trim value and the 4 mA input value.
 * Each private static method builds and returns a new array of decorator attributes for one
 * parameter. These cover its default, its allowed values and validation rule, a dependency class
 * with the parameter names it watches, any parameters to refresh, its label and its user level.
 * Measuring, zoom and adjust mode each come as a trio: the CO_ parameter carries a HART
 * configuration number; a SILLock local copy keeps its default and enumeration but lists it
 * dynamically; and a SILStatus local copy uses EqualNotEqual_ENUM16 with default 3029. Within each
 * trio the watched names and the user level are identical.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Attributes for the SIL commissioning selector. It is not persisted, and its enumerated
        /// list is dynamic, unlike the constant lists of the CO_ mode parameters below. Its
        /// dependency class watches six names: the failsafe, input selector, operating and power-on
        /// modes, the SIL-changed flag and the locking state. Eight SIL_ read-back names plus the
        /// character test string go to RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ChSIL_Commissioning_1_Attrs()
        {
            // A new array and new attribute instances are built on every call, so no two callers
            // hold the same attribute objects.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new ConstantHelpLinkAttribute("ChSIL_Commissioning_1_1.html"),
                        new ConstantU16DefaultAttribute(32989),
                        new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(ChSIL_Commissioning_1_GlobalDep), new String[] {"CO_FailsafeMode_1", "CO_InputSelector_1", "CO_OperatingMode_1", "CO_PowerOnMode_1", "SIL_SilParameterChanged_1", "STD_LockingState_1"}), 
                        new RefreshParametersAttribute(new String[] {"SIL_ReadBackSMRTankType_1", "SIL_ReadBackLEFull_1", "SIL_ReadBackSMREmptyDistance_1", "SIL_ReadBackLEEmpty_1", "SIL_ReadBackSMRMediumGroup_1", "SIL_ReadBackSMRBinType_1", "SIL_ReadBackSMRFillingSpeedRange_1", "SIL_ReadBackSMRDrainingSpeedRange_1", "SIL_CharacterTestString_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "f0e8b8dc-0d69-1b55-2974-7d9967899b8c", "Commissioning", "Commissioning of SIL in the different modes"), 
                        new UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// Attributes for a standalone SIL status entry for adjust mode. It shares
        /// EqualNotEqual_ENUM16 and default 3029 with the SILStatus local methods. It has no
        /// dependency attribute, and it uses UserLevelValidityAttribute(1) in place of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ChSIL_StatusAdjustMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("ChSIL_StatusAdjustMode_1_1.html"),
                        new ConstantU16DefaultAttribute(3029),
                        new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1)
                    };
        }

        /// <summary>
        /// Attributes for the output measuring mode. It is hidden, bound to HART configuration
        /// number 183, and passes 7 with the shared _String_UpDownloadDatasetParameter to
        /// DatasetAffinityAttribute. EDDEnumValidationRule checks its value against
        /// CurrentMeasuringMode_ENUM16, starting from default 33106.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
        {
            // SILLockMeasuringMode_1_Local_Attrs passes the same ConstantHelpAttribute arguments,
            // so the hidden parameter and its SILLock copy share one help text entry.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(183),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html"),
                        new ConstantU16DefaultAttribute(33106),
                        new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new String[] {"CO_OperatingMode_1", "STD_LockingState_1"}), 
                        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dad64518-a95b-6859-8980-879171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"), 
                        new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "cf9e98ca-f501-d4dc-e1ce-759b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"), 
                        new UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// SILLock copy of the measuring mode. It has the same default 33106 and enumeration as
        /// CO_MeasuringMode_1_Attrs, but the list is dynamic. It has no HART number, label or
        /// dataset affinity, and it sets DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockMeasuringMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantU16DefaultAttribute(33106),
                        new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "cf9e98ca-f501-d4dc-e1ce-759b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"), 
                        new DependencyAttribute(typeof(SILLockMeasuringMode_1_Local_GlobalDep), new String[] {"CO_OperatingMode_1", "STD_LockingState_1"}), 
                        new UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// SILStatus copy of the measuring mode. It swaps the mode enumeration for
        /// EqualNotEqual_ENUM16 with default 3029, the pair every SILStatus method here uses. It
        /// keeps the trio's two watched names and user level 1, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusMeasuringMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantU16DefaultAttribute(3029),
                        new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SILStatusMeasuringMode_1_Local_GlobalDep), new String[] {"CO_OperatingMode_1", "STD_LockingState_1"}), 
                        new UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// Attributes for the zoom switch, an OffOn_ENUM16 value with default 33004, HART number
        /// 189 and dataset affinity 3. Its refresh list names CO_Input04mA_1 and CO_Input20mA_1,
        /// and CO_Input04mA_1_Attrs in turn watches CO_ZoomMode_1, so a change on either side
        /// involves the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(189),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("CO_ZoomMode_1_1.html"),
                        new ConstantU16DefaultAttribute(33004),
                        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), new String[] {"CO_OperatingMode_1", "STD_LockingState_1"}), 
                        new RefreshParametersAttribute(new String[] {"CO_Input04mA_1", "CO_Input20mA_1"}), 
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815855-8e8a-8474-10e2-1223f902e519", "Turn down", " On  activates zoom ( Stromlupe )"), 
                        new UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// SILLock copy of zoom mode. Unlike the measuring-mode copy, it carries no
        /// ConstantHelpAttribute. Its default 33004 equals the one in the adjust-mode trio, but
        /// there it indexes CurrentAdjustMode_ENUM16 rather than OffOn_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockZoomMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantU16DefaultAttribute(33004),
                        new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SILLockZoomMode_1_Local_GlobalDep), new String[] {"CO_OperatingMode_1", "STD_LockingState_1"}), 
                        new UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// SILStatus copy of zoom mode. Apart from its dependency class, it matches
        /// SILStatusMeasuringMode_1_Local_Attrs item for item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusZoomMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantU16DefaultAttribute(3029),
                        new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SILStatusZoomMode_1_Local_GlobalDep), new String[] {"CO_OperatingMode_1", "STD_LockingState_1"}), 
                        new UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// Attributes for the low trim current in mA. It is hidden, not persisted, bound to HART
        /// number 188 and limited to user level 3. The default 4 lies inside the constant range 3
        /// to 5. The format "6.2f" prints it with two decimals in a six-character field, for
        /// example "  4.00".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            // FloatMinMaxRule receives 0.00001f as its extra argument. The dependency class
            // watches CO_AdjustMode_1, whose own refresh list names CO_TrimValueLo_1 in return.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(188),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(4f),
                        new ConstantRangeAttribute(3f, 5f),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5f38-3f33-0704-f8f6-0f3403fb2b28", "mA", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                        new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new String[] {"CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713d453b-bc7e-7d56-7158-799056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"), 
                        new UserLevelAttribute(3)
                    };
        }

        /// <summary>
        /// Attributes for the trim adjust mode: not persisted, HART number 176, user level 3. Its
        /// refresh list includes its own name along with the simulation and both trim parameters.
        /// Only STD_LockingState_1 is watched, the shortest dependency list among the three CO_
        /// mode parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(176),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(33004),
                        new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep), new String[] {"STD_LockingState_1"}), 
                        new RefreshParametersAttribute(new String[] {"CO_AdjustMode_1", "CO_SimulationMode_1", "CO_SimulationValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "TrimX", "436b3a59-b36f-5a01-1809-170c04071a19", "Trim", "Adjust mode for process-specific re-calibration"), 
                        new UserLevelAttribute(3)
                    };
        }

        /// <summary>
        /// SILLock copy of adjust mode. It mirrors CO_AdjustMode_1_Attrs in default, enumeration,
        /// watched name and user level 3, with the list made dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockAdjustMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantU16DefaultAttribute(33004),
                        new DynamicEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SILLockAdjustMode_1_Local_GlobalDep), new String[] {"STD_LockingState_1"}), 
                        new UserLevelAttribute(3)
                    };
        }

        /// <summary>
        /// SILStatus copy of adjust mode. It has the same items as the other SILStatus methods but
        /// watches only STD_LockingState_1 and requires user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusAdjustMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantU16DefaultAttribute(3029),
                        new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SILStatusAdjustMode_1_Local_GlobalDep), new String[] {"STD_LockingState_1"}), 
                        new UserLevelAttribute(3)
                    };
        }

        /// <summary>
        /// Attributes for the input value mapped to the 4 mA end. It is hidden, bound to HART
        /// number 192, and has dataset affinity 3 like the zoom switch. The default is 0, and the
        /// range is given as float.MinValue to float.MaxValue, which covers every finite float.
        /// Default, range and unit all use Dynamic attributes. The "6.3f" format shows three
        /// decimals, for example 12.5 as "12.500".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            // The dependency class watches sixteen names, including the output unit, empty
            // distance, empty and full scale, input selector, custom volume, temperature, the four
            // DIAG_Unit entries and CO_ZoomMode_1. FloatMinMaxRule gets the same 0.00001f argument
            // as in CO_TrimValueLo_1_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(192),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html"),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163128-8055-edea-10d6-02effc252a32", "unit", "UNIT"),
                        new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new String[] {"LE_CstOutputUnit_1", "SMR_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_1", "SU_Length_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "DIAG_Unit_3", "DIAG_Unit_4", "CO_ZoomMode_1"}), 
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "71405328-a06b-787c-7d0a-d2f202e314ea", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current "), 
                        new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "395d334d-959b-8371-761a-2b2cd106ef24", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current "), 
                        new UserLevelAttribute(1, 2)
                    };
        }

    }
}
