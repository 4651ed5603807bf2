/*
 * Builds the decorator attribute arrays that describe a dozen device parameters for the
 * DatasetParameterContainer partial class: their HART communication number, default, range,
 * display format, unit, validation rule, dependencies, refresh lists, labels and user levels. Each
 * method is private, static and parameterless, and it allocates a new array on every call, so one
 * caller changing an array does not affect later calls. Parameters refer to each other only
 * through string names in DependencyAttribute and RefreshParametersAttribute. If a parameter is
 * renamed, the compiler will not flag these strings, and they must be edited by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DependencyFramework;
using CoDIA.Extension.Frameworks.DataObjects.ExecutableFramework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.QualITrol;
using CoDIA.Extension.Frameworks.DataObjects.QualITrol.AbilityConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.QualITrol.Attribute;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// external decorator list generator for Dev_CalLoLimitHours_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
            // This parameter, Dev_AverageExecutionTime_1 and Dev_CalFactorSelectedEntry_1 are the
            // three in this file that pass (true, false) to DeviceReadableWritableAttribute. They
            // are also the only three that use UserLevelValidityAttribute rather than
            // UserLevelAttribute, and they have no DependencyAttribute or
            // RefreshParametersAttribute. This one also has no range attribute, so U8MinMaxRule is
            // given only the constraint type. Its byte default of 1 and NotPersistentAttribute are
            // unique here.
            return new DataObjectDecoratorAttributeBase[]{ 
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16) 693),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_ConfirmCalibration_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
        {
            // The default is a raw ushort. ConstantEDDEnumeratedListAttribute supplies the
            // NoYes_ENUM16 type, and EDDEnumValidationRule is the constraint applied to it, so the
            // number should stay consistent with that enumeration. The refresh list names six
            // parameters and ends with Dev_ConfirmCalibration_1 itself. The other five are
            // calibration factor, history and time entries. The only dependency input is
            // STD_LockingState_1, handled by Dev_ConfirmCalibration_1_GlobalDep.
            // UserLevelAttribute takes the single value 3.
            return new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigHARTAttribute((Int16) 685),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute((typeof(NoYes_ENUM16))),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), "STD_LockingState_1" ),
                new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1","Dev_CalHistoryCounter_1","MID_CalibrationFactor_1","Dev_CalTimeSelectedEntry_1","Dev_CalTimeString_1","Dev_ConfirmCalibration_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "c1c6ebfc-09f5-8ebd-02fd-b9e2d7a06c74", "Confirm settings", "no description available"),
                new UserLevelAttribute((3))
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_AverageExecutionTime_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_AverageExecutionTime_1_Attrs()
        {
            // The format "6.0f" in printf style means a field six characters wide with no
            // decimals, so 12.7 displays as "    13". The unit is milliseconds, taken from the
            // DeviceModelResources entry. There is no default or range attribute. FloatMinMaxRule
            // gets the extra float 0.00001, the same value passed to every FloatMinMaxRule
            // constraint in this file. NotPrintableAttribute also appears on Dev_LogEntryIndex_1.
            return new DataObjectDecoratorAttributeBase[]{ 
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16) 698),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "a00e9099-957f-5377-7056-7d697a563c83", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "a99b13f1-03fc-a4c5-deef-9febda6d6457", "Average value", "no description available"),
                new UserLevelValidityAttribute((5))
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_MapMeasuringModePulse_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModePulse_1_Attrs()
        {
            // This array mirrors Dev_MapMeasuringModeFreq_1_Attrs. Both use default 33106, the
            // PFMeasuringMode_ENUM16 list, NotVisibleAttribute, the label key
            // "MeasuringModeOutputX_2" and UserLevelAttribute(1, 2). They differ in the HART
            // number (637 here, 636 there), the dependency type, and the pulse versus frequency
            // selector in the dependency and refresh names. The refresh list contains this
            // parameter and its PFS_PulseMeasuringMode_1 counterpart. The dependency type receives
            // three named inputs, including STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigHARTAttribute((Int16) 637),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33106),
                new ConstantEDDEnumeratedListAttribute((typeof(PFMeasuringMode_ENUM16))),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_MapMeasuringModePulse_1_GlobalDep), "PFS_OperatingMode_1","PFS_PulseInputSelector_1","STD_LockingState_1" ),
                new RefreshParametersAttribute("Dev_MapMeasuringModePulse_1","PFS_PulseMeasuringMode_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "fe5e546b-7159-ea0b-e6f3-a2baeebad3ce", "Measuring mode output 2", "Mapping of measuring mode"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "2a497276-5a22-20d5-d5c5-c1e2c7c5b3d8", "Select measuring mode for output", "Mapping of measuring mode"),
                new UserLevelAttribute((1),(2))
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_MapCalFactor_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
        {
            // The default 1.0 lies inside the constant range 0.5 to 2.0. The format "6.3f" pads to
            // six characters with three decimals, so the default displays as " 1.000" and the
            // upper bound as " 2.000". This parameter shares the label key "CalibrationFactor"
            // with Dev_CalFactorSelectedEntry_1, but each has its own resource GUID. The only
            // dependency input is STD_LockingState_1. It has no refresh list.
            return new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigHARTAttribute((Int16) 640),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantRangeAttribute((float)0.5,(float)2.0),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), "STD_LockingState_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "9fdff60a-e2f9-8b9c-e7d5-4c647c3b778c", "Calibration factor", "Mapping of massflow calibration factor used for calf history."),
                new UserLevelAttribute((3))
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_LogEntryIndex_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
        {
            // The constant range 0 to 65535 covers every value a ushort can hold. It matches the
            // type bounds that U16MinMaxRule is given. This is the only DependencyAttribute in the
            // file built with a type alone and no parameter names. The refresh list names the
            // selected log timestamp and value parameters, not this index itself.
            // UserLevelAttribute takes the single value 5.
            return new DataObjectDecoratorAttributeBase[]{ 
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((Int16) 690),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort) 0,(ushort) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
                new RefreshParametersAttribute("Dev_SelectedLogTimestamp_1","Dev_SelectedLogValue_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "c908b604-f5f0-b956-4a7f-3675712080a7", "Log entry index", "no description available"),
                new UserLevelAttribute((5))
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_MapMeasuringModeFreq_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeFreq_1_Attrs()
        {
            // This is the frequency twin of Dev_MapMeasuringModePulse_1_Attrs, with HART number
            // 636 and the same default 33106, enumeration, label key and user levels. Here the
            // dependency names PFS_FrequencyInputSelector_1 instead of the pulse selector. The
            // refresh list puts the PFS_FrequencyMeasuringMode_1 counterpart first and this
            // parameter second, the reverse of the pulse variant's order.
            return new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigHARTAttribute((Int16) 636),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33106),
                new ConstantEDDEnumeratedListAttribute((typeof(PFMeasuringMode_ENUM16))),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Dev_MapMeasuringModeFreq_1_GlobalDep), "PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1" ),
                new RefreshParametersAttribute("PFS_FrequencyMeasuringMode_1","Dev_MapMeasuringModeFreq_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "2c487166-6762-bacf-ebec-7ed9dcb9b7c6", "Measuring mode output 2", "Mapping of measuring mode"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "14666d73-511f-c2da-cea1-e0d0c6a9ab06", "Select measuring mode for output", "Mapping of measuring mode"),
                new UserLevelAttribute((1),(2))
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_MapDampingFreqOutput_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingFreqOutput_1_Attrs()
        {
            // The range is 0.0 to 999.9 with default 1.0, shown with "6.2f". The upper bound 999.9
            // renders as "999.90", exactly six characters, and the default renders as "  1.00".
            // The unit is seconds. This array matches Dev_MapDampingCO1_1_Attrs except for the
            // HART number, dependency type and names, refresh names, label key and description.
            // Here the inputs are the PFS frequency selector, the PFS operating mode and the
            // locking state.
            return new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigHARTAttribute((Int16) 635),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantRangeAttribute((float)0.0,(float)999.9),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ca90927c-9270-5b57-7782-6f7c5b56428e", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(Dev_MapDampingFreqOutput_1_GlobalDep), "PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1" ),
                new RefreshParametersAttribute("PFS_FrequencyDamping_1","Dev_MapDampingFreqOutput_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_2", "e6c2f3fb-e302-9ccf-b70b-d3d8fdc2bcbc", "Damping output 2", "Mapping of damping of pfs"),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "8ee803e8-fbde-c2a6-ecf6-dff1cfb596e2", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of pfs"),
                new UserLevelAttribute((1),(2))
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_CalTimeDay_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
            // Only this array uses DynamicRangeAttribute instead of ConstantRangeAttribute. Its
            // bounds are 1 to 255, where 255 is the largest byte value, and the default 1 sits on
            // the lower bound. Dev_CalTimeDay_1_GlobalDep receives Dev_CalHiLimitDays_1 along with
            // STD_LockingState_1. It is the only dependency in the file that names another Dev_
            // parameter. There is no refresh list.
            return new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigHARTAttribute((Int16) 629),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new DynamicRangeAttribute((byte)1, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), "Dev_CalHiLimitDays_1","STD_LockingState_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationDay", "b9c7c902-0657-283a-7a8c-4a5a814b8195", "Calibration day", "Day of month used for calibration."),
                new UserLevelAttribute((3))
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_MapDampingCO1_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_MapDampingCO1_1_Attrs()
        {
            // This array has the same default, range, "6.2f" format, seconds unit, visibility and
            // user levels as Dev_MapDampingFreqOutput_1_Attrs. The dependency inputs here are
            // CO_InputSelector_1, CO_OperatingMode_1 and STD_LockingState_1. The refresh list
            // pairs this parameter with CO_TauDamping_1. The label key is "DampingOutputX_1" where
            // the frequency variant uses "DampingOutputX_2".
            return new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigHARTAttribute((Int16) 633),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantRangeAttribute((float)0.0,(float)999.9),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57909279-6f3c-4939-6181-fe07e6f6112f", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(Dev_MapDampingCO1_1_GlobalDep), "CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1" ),
                new RefreshParametersAttribute("Dev_MapDampingCO1_1","CO_TauDamping_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "bccd0803-e0ea-6eae-a9b0-2f59804a6e9a", "Damping output 1", "Mapping of damping of output 1"),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "99fc0ae5-e4b0-a88d-b552-607457607f96", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of output 1"),
                new UserLevelAttribute((1),(2))
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_NominalDiameter_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            // The regex ^.{0,20}$ accepts 0 to 20 characters, excluding line breaks. That agrees
            // with EDDStringSizeAttribute(20), and StringRegexValidationMatchRule is the
            // constraint applied. The default is fourteen dashes, so it passes the regex. This is
            // the only array here whose help link is not an empty string. UserLevelAttribute takes
            // 1 and 4.
            return new DataObjectDecoratorAttributeBase[]{ 
                new CommunicationConfigHARTAttribute((Int16) 695),
                new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"),
                new ConstantStringDefaultAttribute("--------------"),
                new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((20)),
                new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "bfbaf9cc-04ec-aac1-00e4-8f655e6e7f89", "Nominal diameter", "no description available"),
                new UserLevelAttribute((1),(4))
            };
        }
        
        /// <summary>
        /// external decorator list generator for Dev_CalFactorSelectedEntry_1
        /// </summary>
        /// <returns>dataobject framework attribute collection</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
        {
            // This array has no default, range, unit, dependency or refresh list. Its decorators
            // are the (true, false) DeviceReadableWritableAttribute pair, HART number 684, the
            // "6.3f" format, FloatMinMaxRule with 0.00001, and UserLevelValidityAttribute(3). The
            // label key "CalibrationFactor" is shared with Dev_MapCalFactor_1 under a separate
            // GUID. Dev_ConfirmCalibration_1 lists this parameter in its refresh list.
            return new DataObjectDecoratorAttributeBase[]{ 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16) 684),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "1c2a6530-f3fe-97bc-00e6-b9a6ecbebdfc", "Calibration factor", "no description available"),
                new UserLevelValidityAttribute((3))
            };
        }     
            
    }    
}
