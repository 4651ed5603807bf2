/*
 * Builds the decorator attribute sets for the parameters suffixed _3 in the dataset parameter
 * container, plus two enumerated fields. Each static ..._Attrs method returns a new array on every
 * call. Each array combines a Modbus register, a default, a range or enumeration with its
 * validation rule, dependency classes, dataset affinity, localized label and help text, and a user
 * level. Parameters refer to one another only by string name in DependencyAttribute and
 * RefreshParametersAttribute. A rename elsewhere therefore needs the same edit in these lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectGroups;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        









        /// <summary>
        /// Enumerated 16-bit object described by TIC_VolumeUnit_3_Local_Attrs. Its attribute set
        /// names no Modbus register, and the offline unit dependency of TIC_VolumeUnit_3 lists it
        /// among its inputs.
        /// </summary>
        public EDDEnumerated16DataObject TIC_VolumeUnit_3_Local;

        /// <summary>
        /// Enumerated 16-bit object described by TIC_Control_3_Attrs. That refresh list names this
        /// parameter itself together with TIC_Value_3.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Control_3;

        /// <summary>
        /// Float preset value read from and written to the same Modbus register, 2593. Its default
        /// is 0 and its declared range is the whole Single range. FloatMinMaxRule is applied with
        /// the argument 1E-05. The unit is resolved dynamically. Its global dependency reads the
        /// channel, locking state, mass and volume units, and both user factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            // DatasetAffinityAttribute pairs dataset 3 with the shared
            // _String_UpDownloadDatasetParameter value. This is the same pair used by every
            // parameter here except TIC_VolumeUnit_3_Local.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2593))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2593))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "879298a1-9453-82ab-947f-6e30073a464e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), "TIC_Channel_3", "TIC_MassUnit_3", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_3"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "ccc5e2e3-0117-01e4-e278-274b587c9d98", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "b8c7dd06-1bee-fada-b735-445e6d7d9d99", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Fail-safe mode on register 3005 with default 0. Its choices come from the constant
        /// TotalizerFailSafeMode_ENUM16 list and are checked by EDDEnumValidationRule. Its global
        /// dependency reads only the channel and the locking state, and its user level is (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            // The help and label entries share one description string, so an edit to that text
            // must be made in both.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3005))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3005))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9b3ebd2-fa91-9777-3d45-3a43607aa6a5", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a6d0cc00-e9f4-faa1-cfb1-b6cbdde5feda", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Volume unit on register 3002 with default 2 from Volume_ENUM16. Unlike the fail-safe,
        /// sum mode and control parameters, its list uses DynamicEDDEnumeratedListAttribute. Its
        /// global dependency also reads SU_UserVolumeText_1. It is the only set here with two
        /// DependencyAttributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_3_Attrs()
        {
            // RefreshParametersAttribute names TIC_Value_3 and TIC_PresetQuantity_3, the two
            // parameters whose values the second dependency also lists. The second, offline,
            // dependency passes a Placeholder value of 7 before its names. It reads the local
            // copy, the value, the preset quantity, the user volume factor and the channel.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3002))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3002))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_VolumeUnit_3_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_VolumeUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserVolumeText_1"),
                    new RefreshParametersAttribute("TIC_Value_3", "TIC_PresetQuantity_3"),
                    new DependencyAttribute(typeof(TIC_VolumeUnit_3_OfflineUnitDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "TIC_VolumeUnit_3_Local", "TIC_Value_3", "TIC_PresetQuantity_3", "SU_UserVolumeFactor_1", "TIC_Channel_3"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "c1c9858a-9a8c-6577-6055-606772768f9b", "Volume unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "bcc9d8f3-9053-8663-736e-6078676fa08e", "Select volume unit", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Companion of TIC_VolumeUnit_3 with the same default 2, the same dynamic Volume_ENUM16
        /// list and the same enum validation, so both accept the same values. It has no register,
        /// visibility, label, help text, dependency, affinity or user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_3_Local_Attrs()
        {
            // The default and list must stay equal to those in TIC_VolumeUnit_3_Attrs, or the two
            // volume unit objects would accept or start from different values.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Sum mode on register 3004 with default 0. Its choices come from the constant
        /// TotalizerMode_ENUM16 list, validated by EDDEnumValidationRule. Its global dependency
        /// reads only the channel and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            // Read and write use the same address, 3004. Changing the register therefore means
            // editing both Modbus attributes together.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3004))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3004))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd7d7c8-eef0-10d9-dab6-c2697084619f", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "cabcc2f3-f3f6-e8dd-d4d0-c1cac941a489", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Control on register 3007 with default 0 and the constant TotalizerControlMode_ENUM16
        /// list. Its global dependency reads the channel and the locking state. Its user level is 1
        /// alone, like the preset quantity, while the other three communicated parameters use (1,
        /// 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            // The refresh list names TIC_Control_3 itself as well as TIC_Value_3. It is the only
            // refresh list in these sets that includes its own parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3007))),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3007))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new RefreshParametersAttribute("TIC_Control_3", "TIC_Value_3"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "ced5f0b9-f7c8-01b9-7e58-634b5982ad93", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "c8d5b3fc-d3e3-e981-7671-445f738d989b", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new UserLevelAttribute(1)};
        }
    }
}
