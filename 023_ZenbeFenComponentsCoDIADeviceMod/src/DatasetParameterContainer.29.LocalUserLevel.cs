/*
 * Declares public data-object fields for the device's pulse/frequency/status-output parameters,
 * plus private static methods that each return a new array of decorator attributes for one
 * parameter. Each array gives the parameter a HART communication number, a default, a value list
 * or range with a constraint rule, a label and help text, and a user level. Its
 * DependencyAttribute names a GlobalDep type and the other parameters it depends on. These names
 * are plain strings, so renaming a field or parameter here does not update the strings that refer
 * to it. The one shared reference is "$.Parameters.PulseFrequencyState_ActInstance", which every
 * dependency list in this file names first.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataStructures;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Frameworks.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Signed 32-bit data object that only PFS_StateMode_1 names as a dependency in this file,
        /// so changes to its name or type affect that parameter's dependency list.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;
        #region Parameter definition: PulseFrequencyState_ActInstance

        /// <summary>
        /// Every DependencyAttribute below reaches this parameter through the path
        /// "$.Parameters.PulseFrequencyState_ActInstance" rather than by bare name; a rename must
        /// change all ten of those strings.
        /// </summary>
        public EDDU32DataObject PulseFrequencyState_ActInstance;

        #endregion
        #region Parameter definition: LE_CstOutputUnit_1


        #endregion
        #region Parameter definition: LE_FullScale_1


        #endregion
        #region Parameter definition: PFS_LimitCheckSelector_1

        /// <summary>
        /// Builds the attribute set for the limit-check selector: hidden, a 16-bit enumerated value
        /// drawn from LimitCheckSelector_ENUM16 and checked by EDDEnumValidationRule, with default
        /// 33004 given as a raw number. It depends on PFS_StateMode_1 and STD_LockingState_1 as
        /// well as the instance parameter. Its RefreshParametersAttribute names the switch-off and
        /// switch-on values, which ties those two float parameters to this selector. Dataset
        /// affinity 7 with _String_UpDownloadDatasetParameter groups it with the other up/download
        /// parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(0x745),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","PFS_StateMode_1","STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignLimit","d3bdc8af-0b09-5972-6f30-7743707b818c","Assign limit ",
				"PFS-State: Selector for mode limit check."),
                new UserLevelAttribute(1, 2)
			};
        }


        /// <summary>
        /// Enumerated 16-bit object whose attributes come from PFS_LimitCheckSelector_1_Attrs;
        /// PFS_StateSwitchOnValue_1 and PFS_StateSwitchOnDelay_1 both list it as a dependency.
        /// </summary>
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;

        #endregion
        #region Parameter definition: PFS_StateSwitchOnValue_1

        /// <summary>
        /// Builds the switch-on value's attributes. Unlike the switch-on delay, its default, range
        /// and unit use the Dynamic attribute types rather than Constant ones. The range starts at
        /// the full Single span, and FloatMinMaxRule receives 1e-05f as its extra argument. Its
        /// dependency list is the longest in this file: eleven names, including unit, distance,
        /// full-scale, length, volume and temperature parameters besides the selector, state mode
        /// and locking state. Adding another parameter that affects this value means extending this
        /// string array. The display format "6.5f" sets five decimals, against one for the delay.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(0x742),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(Single.MinValue,Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "91757c57-9085-667c-757e-27470d3e324a", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new string[] {
				"$.Parameters.PulseFrequencyState_ActInstance",
				"LE_CstOutputUnit_1",
				"SB_EmptyDistance_1",
				"LE_FullScale_1",
				"SU_Length_1",
				"PFS_LimitCheckSelector_1",
				"PFS_StateMode_1",
				"STD_LockingState_1",
				"SU_CustomVolumeOffset_1",
				"SU_CustomVolumeScale_1",
				"SU_Temperature_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","73_SwitchOnValue","e3cfc49b-eefa-bcd1-cfb0-cd493f6b7c94","Switch-on value (73)",
                "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources","SwitchOnValue_TT","a3d995ac-23fe-dcb6-9cae-4aad638f8595","Enter measured value for the switch-on point","Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Float data object configured by PFS_StateSwitchOnValue_1_Attrs and listed for refresh by
        /// the limit-check selector.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOnValue_1;

        #endregion
        #region Parameter definition: PFS_OperatingMode_1

        /// <summary>
        /// Attribute set for the output's operating mode. It is visible, since no
        /// NotVisibleAttribute is given, and its help link is an empty string. It takes values from
        /// PFSOperatingMode_ENUM16 with raw default 33091, and depends only on the instance
        /// parameter and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(0x739),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33091),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","OperatingMode","f0d4bd3c-6f7f-3c77-6d7a-66a7677f8354","Operating mode",
                "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute("DeviceModelResources","OperatingModeOutput_TT","cdc79790-1ecf-f3d5-e6ac-e0916d7559a3","Define the output as a pulse, frequency or switch output","Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(1, 2)
			};
        }

        #endregion
        #region Parameter definition: PFS_OutSignalMode_1

        /// <summary>
        /// Attribute set for the output signal mode: values from PassiveActive_ENUM16, raw default
        /// 33022, enum validation, and the same two dependencies as the operating mode. It has a
        /// label but no ConstantHelpAttribute, unlike most parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(0x73B),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33022),
                new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","OutputMode","8170583c-6f7f-3c81-8b59-829a5073856c","Output mode",
                "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
                new UserLevelAttribute(1, 2)
			};
        }

        #endregion
        #region Parameter definition: PFS_StateSwitchOnDelay_1

        /// <summary>
        /// Attribute set for the switch-on delay: a float with a fixed range of 0 to 100, a fixed
        /// unit in seconds and display format "6.1f". The default of 0 sits on the lower bound of
        /// that range, so a change to the range must keep the default inside it. FloatMinMaxRule
        /// gets the same 1e-05f argument as the switch-on value. It depends on the selector and
        /// state mode, like the limit-check selector does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(0x741),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0),
                new ConstantRangeAttribute(0,100),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Second_s","546b2d4f-b675-8b57-485a-6a3607241f31","s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new string[] {
				"$.Parameters.PulseFrequencyState_ActInstance",
				"PFS_LimitCheckSelector_1",
				"PFS_StateMode_1",
				"STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","48_SwitchOnDelay","e3cfc489-f2fa-96e9-cf9c-e146446b7c94","Switch-on delay (48)",
                "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources","SwitchOnDelay_TT","a3d971b4-23d6-05b6-9cae-4aad638f8595","Define delay for the switch-on of status output","Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1, 2)
			};
        }

        #endregion
        #region Parameter definition: PFS_StateSimulationMode_1

        /// <summary>
        /// Attribute set for switch output simulation: values from OffOn_ENUM16, raw default 33004,
        /// visible. It carries no DatasetAffinityAttribute, unlike the dataset parameters around
        /// it. Its RefreshParametersAttribute names the parameter itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(0x73D),
                new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources","SwitchOutputSimulation","4657abc1-21dd-d5e3-bcd2-a7e6bde80804","Switch output simulation",
                "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources","SwitchOutputSimulation_TT","50152221-08f8-eab0-df99-cbe7d6f909f8","Switch the simulation of the switch output on and off","Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
                new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Enumerated 16-bit object configured by PFS_StateSimulationMode_1_Attrs;
        /// PFS_StateSimulationValue_1 depends on it.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateSimulationMode_1;

        #endregion
        #region Parameter definition: PFS_StateOutValue_1

        /// <summary>
        /// Attribute set for the current switch status. Only this set passes a second argument
        /// (true) to CommunicationConfigHARTAttribute and adds
        /// DeviceReadableWritableAttribute(true, false). It uses UserLevelValidityAttribute(1)
        /// instead of UserLevelAttribute(1, 2). Its dependency list holds only the instance
        /// parameter, without the locking state, and it has no dataset affinity. Values come from
        /// PFSStateOutput_ENUM16 with raw default 32988, the same pair used by the simulation
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
                new DeviceReadableWritableAttribute(true, false),
                
                new CommunicationConfigHARTAttribute(0x73C, true),
                new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
                new ConstantU16DefaultAttribute(32988),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources","SwitchStatus","f3f4583c-6f7f-4482-6d7e-6c765d8b6c8f","Switch status",
                "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new UserLevelValidityAttribute(1)
			};
        }

        #endregion
        #region Parameter definition: PFS_StateMode_1

        /// <summary>
        /// Attribute set for the switch output function. Only this set uses
        /// DynamicEDDEnumeratedListAttribute, here with StateMode_ENUM16_WithLegend, and only this
        /// set lists LocalUserLevel as a dependency. Several other parameters list PFS_StateMode_1
        /// as a dependency, so its name string must stay in step with those lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(0x743),
                new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(StateMode_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[] {
				"$.Parameters.PulseFrequencyState_ActInstance",
				"LocalUserLevel",
				"STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","50_SwitchOutputFunction","b7b19d7b-01e7-d1e3-e66d-715b797b8a8e","Switch output function (50)",
                "no description available"),
                new ConstantHelpAttribute("DeviceModelResources","SwitchOutputFunction_TT","c7c4c9c2-2dd6-ce9b-8c6f-61a369529364","Select function for switch output","no description available"),
                new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Enumerated 16-bit object configured by PFS_StateMode_1_Attrs and named in the dependency
        /// lists of the selector, switch-on value and switch-on delay.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1;

        #endregion
        #region Parameter definition: PFS_StateSwitchOffValue_1

        /// <summary>
        /// Float data object named in the limit-check selector's RefreshParametersAttribute,
        /// alongside the switch-on value.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOffValue_1;

        #endregion
        #region Parameter definition: SB_EmptyDistance_1


        #endregion
        #region Parameter definition: PFS_StateSimulationValue_1

        /// <summary>
        /// Attribute set for the simulated switch status: hidden, with the same enum type and raw
        /// default as PFS_StateOutValue_1. It depends on PFS_StateSimulationMode_1 and the locking
        /// state. Like the simulation mode, it has no dataset affinity. Its label key
        /// "SwitchStatus" matches the one used for PFS_StateOutValue_1, but the GUID and help text
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(0x73E),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
                new ConstantU16DefaultAttribute(32988),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[] {
				"$.Parameters.PulseFrequencyState_ActInstance",
				"PFS_StateSimulationMode_1",
				"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources","SwitchStatus","e7e3c49f-21d7-c6ec-ec6f-68435d63a18f","Switch status",
                "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources","SwitchStatus_TT","dcceabcc-02e9-f3e0-dbae-7c875193949a","Select the status of the status output for the simulation","Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
                new UserLevelAttribute(1, 2)
			};
        }

        #endregion
        #region Parameter definition: STD_LockingState_1


        #endregion
        #region Parameter definition: SU_Length_1


        #endregion
        #region Parameter definition: SU_CustomVolumeScale_1


        #endregion
        #region Parameter definition:  SU_Temperature_1


        #endregion
        #region Parameter definition: SU_CustomVolumeOffset_1


        #endregion
        #region Parameter definition: PFS_OutSignalInvert_1

        /// <summary>
        /// Attribute set for inverting the output signal: values from NoYes_ENUM16 with raw default
        /// 32979, visible, dataset affinity 7. It has the same two dependencies as the operating
        /// and signal modes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(0x73A),
                new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep),"$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","InvertOutputSignal","f4f2cdc3-06e8-85d9-c1c3-838b75787078","Invert output signal",
                "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources","InvertOutputSignal_TT","ebd7cfb1-13a8-e0b5-d0d4-c4f366627da7","Invert the output signal","Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(1, 2)
			};
        }

        #endregion
    }
}
