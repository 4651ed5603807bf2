/*
 * Declares the attribute sets for several totalizer parameters with _2 and _3 suffixes, as part of
 * the partial DatasetParameterContainer class. Each static method returns a new array of decorator
 * attributes that gives one parameter its Modbus register, default, value list or range,
 * validation rule, dependencies, refresh targets, labels and user levels. The parameter names
 * passed as strings to DependencyAttribute and RefreshParametersAttribute are what tie these
 * entries to each other and to parameters declared elsewhere in the class. The two _Local sets
 * have no register mapping and are reached by name from the offline unit dependency of their
 * partner parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Public parameter objects for this part of the container; each starts as null, so any
        /// code that reads one before it is assigned gets null.
        /// </summary>
        public EDDEnumerated16DataObject TIC_VolumeUnit_2_Local = null;
        public EDDEnumerated16DataObject TIC_Control_2 = null;

        /// <summary>
        /// The mass unit for the _3 set is paired with TIC_MassUnit_3_Local, the same way the
        /// volume unit for _2 is paired with TIC_VolumeUnit_2_Local.
        /// </summary>
        public EDDEnumerated16DataObject TIC_MassUnit_3 = null;
        public EDDEnumerated16DataObject TIC_MassUnit_3_Local = null;
        public EDDEnumerated16DataObject TIC_VolumeUnit_3 = null;

        /// <summary>
        /// Builds a new array on every call, so callers never share one attribute instance. The
        /// volume unit is read and written at the same register, 2802. Its choices come from
        /// Volume_ENUM16 and are checked by EDDEnumValidationRule. It starts at raw value 0x2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_2_Attrs()
        {
            // Two dependencies apply here. The global one watches TIC_Channel_2, the locking state
            // and the user volume text. The offline unit one lists the _Local copy, both totalizer
            // values and presets, the user volume factor and both channel selectors. A change also
            // refreshes both totalizer values and both presets, so the _3 parameters are updated
            // as well as the _2 ones.
            return new DataObjectDecoratorAttributeBase[] {          
                    new CommunicationConfigModbusReadInputRegistersAttribute(2802),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2802),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_VolumeUnit_2_1.html"),                
                    new ConstantU16DefaultAttribute(0x2),
                    new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_VolumeUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserVolumeText_1" ) ,
                    new RefreshParametersAttribute("TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3" ),
                    new DependencyAttribute(typeof(TIC_VolumeUnit_2_OfflineUnitDep), Placeholder.N, "TIC_VolumeUnit_2_Local", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserVolumeFactor_1","TIC_Channel_2","TIC_Channel_3"),                
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),                
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "c1c9858a-9a8c-6477-6055-606772768f9b", "Volume unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "bcc9d8f3-9052-8663-736e-6078676fa08e", "Select volume unit", "no description available"),            
                    new UserLevelAttribute(UserLevels.Operator, UserLevels.Specialist)            
            };
        }

        /// <summary>
        /// Keeps only the default, value list and validation of TIC_VolumeUnit_2. It has no Modbus
        /// register, label, dataset affinity or user level, and its help link is empty. The default
        /// 0x2 and Volume_ENUM16 must stay equal to those of TIC_VolumeUnit_2, or the two will
        /// start from different units or accept different values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_2_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {                         
                    new ConstantHelpLinkAttribute(""),                
                    new ConstantU16DefaultAttribute(0x2),
                    new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Totalizer mode for _2 at register 2804, defaulting to 0x0, with a fixed list from
        /// TotalizerMode_ENUM16. It depends only on TIC_Channel_2 and the locking state, and it
        /// names no refresh targets. Unlike the unit parameters, it uses a constant rather than a
        /// dynamic enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {                 
                    new CommunicationConfigModbusReadInputRegistersAttribute(2804),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2804),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
                    new ConstantU16DefaultAttribute(0x0),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1" ) ,
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),               
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd7d7c7-eef0-10d9-dab6-c2697084619f", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "cabcc1f3-f3f6-e8dd-d4d0-c1cac941a489", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                    new UserLevelAttribute(UserLevels.Operator, UserLevels.Specialist)
            };
        }

        /// <summary>
        /// Control parameter for totalizer 2 at register 2807, defaulting to 0x0, with values from
        /// TotalizerControlMode_ENUM16. It is the only set in this file limited to the Operator
        /// user level alone. A change refreshes TIC_Control_2 itself and TIC_Value_2, so the
        /// control value and the counter are both read again.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            // The global dependency uses the same inputs as the totalizer mode: the _2 channel
            // selector and the locking state.
            return new DataObjectDecoratorAttributeBase[] {                 
                    new CommunicationConfigModbusReadInputRegistersAttribute(2807),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2807),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
                    new ConstantU16DefaultAttribute(0x0),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1" ) ,
                    new RefreshParametersAttribute("TIC_Control_2", "TIC_Value_2"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),                
                    new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "ced5f0b8-f7c8-01b8-7e58-634b5982ad93", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "c8d5b2fc-d3e3-e981-7671-445f738d989b", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new UserLevelAttribute(UserLevels.Operator)
            };
        }

        /// <summary>
        /// Totalizer 3 counter value, mapped to register 3009 with an extra true flag on both the
        /// read and the write attribute. It accepts the full float range, has a dynamic default of
        /// 0 and is shown with display format "6.5f". Its unit label is dynamic, not constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            // Its global dependency covers the _3 channel, the mass and volume units for _3, the
            // locking state, and the user mass and volume factors. Changing any of these
            // re-evaluates the value, and each of them is also a refresh or dependency target of
            // the unit sets above.
            return new DataObjectDecoratorAttributeBase[] {                 
                    new CommunicationConfigModbusReadInputRegistersAttribute(3009,true),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(3009,true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),                
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c7d4448-5540-4945-4d18-f9fac8043a2e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), "TIC_Channel_3", "TIC_MassUnit_3", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1","TIC_VolumeUnit_3" ) ,
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "b78bd5a8-95a1-9384-7360-59644d72a69a", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "7ebac3ee-a581-9376-7e67-5d5363869f84", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new UserLevelAttribute(UserLevels.Operator, UserLevels.Service)
            };
        }

        /// <summary>
        /// Mass unit for _3 at register 3001, defaulting to 0xd and choosing from Mass_ENUM16. It
        /// follows the same layout as TIC_VolumeUnit_2. A change refreshes TIC_Value_3 and
        /// TIC_PresetQuantity_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_3_Attrs()
        {
            // The offline unit dependency names TIC_MassUnit_3_Local, the _3 value and preset, the
            // user mass factor and TIC_Channel_3. Unlike the volume set, it lists only _3
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {                 
                    new CommunicationConfigModbusReadInputRegistersAttribute(3001),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(3001),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_MassUnit_3_1.html"),                
                    new ConstantU16DefaultAttribute(0xd),
                    new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_MassUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserMassText_1" ) ,
                    new RefreshParametersAttribute("TIC_Value_3", "TIC_PresetQuantity_3"),
                    new DependencyAttribute(typeof(TIC_MassUnit_3_OfflineUnitDep), Placeholder.N, "TIC_MassUnit_3_Local", "TIC_Value_3", "TIC_PresetQuantity_3", "SU_UserMassFactor_1","TIC_Channel_3"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),               
                    new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "61698b80-598c-7f79-7d59-4957608c3815", "Mass unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "5c707a5e-906d-8880-7757-50667d776e82", "Select mass unit", "no description available"),                
                    new UserLevelAttribute(UserLevels.Operator, UserLevels.Specialist)            
            };
        }

        /// <summary>
        /// Local partner of TIC_MassUnit_3. Its default 0xd and Mass_ENUM16 list must match those
        /// of TIC_MassUnit_3. Like the volume copy, it has no register mapping and an empty help
        /// link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_MassUnit_3_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {                         
                    new ConstantHelpLinkAttribute(""),                
                    new ConstantU16DefaultAttribute(0xd),
                    new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Process variable selector for totalizer 3 at register 3000, defaulting to 0x1 and
        /// choosing from TICInputSelector_ENUM16. It is the only register-mapped set in this file
        /// without NotVisibleAttribute, and its global dependency watches only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            // A change of selector refreshes TIC_MassUnit_3 and TIC_VolumeUnit_3. Those unit
            // parameters in turn list TIC_Channel_3 among their dependencies, so a new selection
            // reaches the units first and, through their refresh lists, the value and preset.
            return new DataObjectDecoratorAttributeBase[] {                          
                    new CommunicationConfigModbusReadInputRegistersAttribute(3000),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(3000),                                    
                    new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
                    new ConstantU16DefaultAttribute(0x1),
                    new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), "STD_LockingState_1" ) ,
                    new RefreshParametersAttribute( "TIC_MassUnit_3", "TIC_VolumeUnit_3"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),               
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "cbdfccb5-f7d7-07ed-dfb2-622f70759693", "Assign process variable", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "38240f51-30f4-fce2-d0c4-97eac7e20213", "Select process variable for totalizer", "no description available"),                
                    new UserLevelAttribute(UserLevels.Operator, UserLevels.Specialist)
            };
        }

        /// <summary>
        /// Overflow counter for totalizer 3 at register 3011, again with the extra true flag.
        /// Unlike TIC_Value_3, it has a fixed range from -32000 to 32000 and display format "6.0f".
        /// It declares no default attribute and no refresh targets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            // It depends only on the _3 channel selector and the locking state, and it is limited
            // to the same Operator and Service levels as TIC_Value_3.
            return new DataObjectDecoratorAttributeBase[] {                
                    new CommunicationConfigModbusReadInputRegistersAttribute(3011,true),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(3011,true),                                    
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
                    new ConstantRangeAttribute(-32000f, 32000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                    new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3" , "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "c8e9f3e9-d610-0def-cf85-c2b6d3ddcb92", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "dcd8e3db-14fa-fed2-a3d0-afd9cecceb95", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),                
                    new UserLevelAttribute(UserLevels.Operator, UserLevels.Service)
            };
        }
    }
}
