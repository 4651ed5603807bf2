/*
 * Describes a group of device parameters for the container class. Typed data-object fields hold
 * the parameters, and private static factories each return a new array of decorator attributes for
 * one parameter. The attributes set the read/write address triple, the default, the allowed
 * enumeration or range and the validation rule. They also name a dependency handler with the
 * parameter names it watches, the parameters to refresh after a change, the label, the help text
 * and the user level. TIC_Channel_1 feeds most of the others: every _1 dependency except its own
 * lists it, and every GlobalDep dependency lists STD_LockingState_1. The factories keep no state;
 * the only class member they read is _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EDD;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTOld.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Profiles.PROFIBUS;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EDD;
	
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		
		
		
		
		
		/// <summary>
		/// A 16-bit enumerated parameter. TIC_Channel_1 names it for refresh and
		/// TIC_PresetQuantity_1 lists it as a dependency, so a change of channel or unit reaches
		/// both.
		/// </summary>
		public EDDEnumerated16DataObject TIC_MassUnit_1;
		
		/// <summary>
		/// Its list comes from TICInputSelector_ENUM16, and its label reads "Assign process
		/// variable". Its value is watched by the dependency handlers of every other _1 parameter
		/// built below.
		/// </summary>
		public EDDEnumerated16DataObject TIC_Channel_1;
		
		/// <summary>
		/// A float whose default, range and unit are all Dynamic variants. Its dependency lists the
		/// mass and volume unit parameters and both user factors.
		/// </summary>
		public EDDFloatDataObject TIC_PresetQuantity_1;
		
		/// <summary>
		/// Device-side volume unit. A change to it names the value and preset parameters of sets 1
		/// to 3 for refresh.
		/// </summary>
		public EDDEnumerated16DataObject TIC_VolumeUnit_1;
		
		/// <summary>
		/// Local counterpart of TIC_VolumeUnit_1, with the same default and enumeration type but no
		/// communication address. TIC_VolumeUnit_1's offline dependency lists it.
		/// </summary>
		public EDDEnumerated16DataObject TIC_VolumeUnit_1_Local;
		
		/// <summary>
		/// Control enumeration. After a change it names itself and TIC_Value_1 for refresh.
		/// </summary>
		public EDDEnumerated16DataObject TIC_Control_1;
		
		/// <summary>
		/// A float from the _2 set. Its dependency names TIC_Channel_2, TIC_MassUnit_2 and
		/// TIC_VolumeUnit_2, but it shares the user factor and locking state parameters with set 1.
		/// </summary>
		public EDDFloatDataObject TIC_Value_2;
		
		
		
		
		
		
		
		
		/// <summary>
		/// Builds the TIC_Channel_1 attributes. Apart from the local unit copy, it is the only
		/// factory here without a NotVisibleAttribute. Its dependency watches only
		/// STD_LockingState_1. Its RefreshParametersAttribute names TIC_MassUnit_1 and
		/// TIC_VolumeUnit_1, so a new channel selection marks both unit parameters for refresh. The
		/// enumeration list is constant, is checked by EDDEnumValidationRule and takes its default
		/// as a raw ushort.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
		{
			// Every _1 address triple here has 30 as its first value and 0 as its last. Only the
			// middle value differs: 23 here, and 17, 18, 8, 16, 11 and 19 in the factories below.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(23)), ((byte)(0))), 
					new ConstantHelpLinkAttribute("TIC_Channel_1_1.html"), new ConstantU16DefaultAttribute(((ushort)(32961))), 
					new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "STD_LockingState_1"), 
					new RefreshParametersAttribute("TIC_MassUnit_1", "TIC_VolumeUnit_1"), 
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "cbdfccb3-f7d7-07ed-dfb2-622f70759693", "Assign process variable", "no description available"), 
					new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "38240d51-30f4-fce2-d0c4-97eac7e20213", "Select process variable for totalizer", "no description available"), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Builds TIC_OverflowValue_1 attributes. Like TIC_Value_2, it passes a leading true to
		/// CommunicationConfigCDIReadWriteAttribute and has no DatasetAffinityAttribute or help
		/// attribute. Its range is constant, from -32000 to 32000, with display format "6.0f".
		/// FloatMinMaxRule checks entries and receives 1E-05F as its extra argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(30)), ((ushort)(17)), ((byte)(0))), 
					new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"), 
					new ConstantRangeAttribute(-32000.0F, 32000.0F), new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "c8e9f3e9-d610-0def-cf83-c2b6d3ddc992", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
					new UserLevelAttribute(1, 3)};
		}
		
		/// <summary>
		/// Builds TIC_PresetQuantity_1 attributes. Its default of 0 and its range of float.MinValue
		/// to float.MaxValue use Dynamic variants, unlike the constant range of the overflow value,
		/// and its unit is dynamic as well. The dependency lists the channel, both unit parameters,
		/// both user factors and the locking state, so a change to any of them reaches
		/// TIC_PresetQuantity_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(18)), ((byte)(0))), 
					new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"), 
					new DynamicFloatDefaultAttribute(0.0F), new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
					new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "879298a1-9451-82ab-947f-6e30073a464e", "unit", "UNIT"), 
					new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "TIC_MassUnit_1", "STD_LockingState_1", 
							"SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_1"), 
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "ccc5e2e3-0117-01e4-e276-254b587c9d98", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
					new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "b8c7dd06-1bee-fada-b733-445e6d7d9d99", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
					new UserLevelAttribute(1)};
		}
		
		/// <summary>
		/// Builds TIC_FailsafeMode_1 attributes. The parameter is hidden and uses a constant
		/// TotalizerFailSafeMode_ENUM16 list checked by EDDEnumValidationRule, with a raw ushort
		/// default. Its dependency watches the channel and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(8)), ((byte)(0))), 
					new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"), 
					new ConstantU16DefaultAttribute(((ushort)(276))), 
					new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"), 
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9b3ebd2-fa91-9777-3b45-3a43607aa6a5", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
					new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a6d0cc00-e9f4-fa9f-cfb1-b6cbdde5feda", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Builds TIC_VolumeUnit_1 attributes, the only factory here with two DependencyAttribute
		/// entries. The global one watches the channel, the locking state and SU_UserVolumeText_1.
		/// The offline one takes a Placeholder cast from 7 ahead of its names. It watches the local
		/// unit copy, the value and preset parameters of sets 1 to 3, the user volume factor and
		/// all three channels. The enumeration list is dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(16)), ((byte)(0))), 
					new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_VolumeUnit_1_1.html"), 
					new ConstantU16DefaultAttribute(((ushort)(1034))), 
					new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(TIC_VolumeUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", 
							"SU_UserVolumeText_1"), 
					new RefreshParametersAttribute("TIC_Value_1", "TIC_Value_2", 
							"TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", 
							"TIC_PresetQuantity_3"), 
					new DependencyAttribute(typeof(TIC_VolumeUnit_1_OfflineUnitDep), ((Placeholder)(7)), "TIC_VolumeUnit_1_Local", 
							"TIC_Value_1", "TIC_Value_2", "TIC_Value_3", 
							"TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", 
							"SU_UserVolumeFactor_1", "TIC_Channel_1", "TIC_Channel_2", 
							"TIC_Channel_3"), 
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "c1c9858a-9a8c-6377-6055-606772768f9b", "Volume unit", "no description available"), 
					new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "bcc9d8f3-9051-8663-736e-6078676fa08e", "Select volume unit", "no description available"), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// The local copy has only a help link, the same default and dynamic Volume_ENUM16 list as
		/// TIC_VolumeUnit_1, and enum validation. It has no address, label, dataset affinity or
		/// user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(1034))), 
					new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule))};
		}
		
		/// <summary>
		/// Builds TIC_SumMode_1 attributes with the same layout as the failsafe mode: hidden, a
		/// constant TotalizerMode_ENUM16 list with enum validation, address middle value 11, and a
		/// dependency on the channel and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(11)), ((byte)(0))), 
					new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html"), 
					new ConstantU16DefaultAttribute(((ushort)(33306))), 
					new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"), 
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd7d7c6-eef0-10d9-dab6-c2697084619f", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), 
					new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "cabcc0f3-f3f6-e8dd-d4d0-c1cac941a489", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), 
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Builds TIC_Control_1 attributes. Its refresh list includes TIC_Control_1 itself, so a
		/// change names the control value for refresh along with TIC_Value_1. Like
		/// TIC_PresetQuantity_1, it passes one argument to UserLevelAttribute where the other
		/// factories pass two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(19)), ((byte)(0))), 
					new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_Control_1_1.html"), 
					new ConstantU16DefaultAttribute(((ushort)(33310))), 
					new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"), 
					new RefreshParametersAttribute("TIC_Control_1", "TIC_Value_1"), 
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "ced5f0b7-f7c8-01b7-7e58-634b5982ad93", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), 
					new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "c8d5b1fc-d3e3-e981-7671-445f738d989b", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), 
					new UserLevelAttribute(1)};
		}
		
		/// <summary>
		/// Builds TIC_Value_2 attributes. Its address triple ends in byte 1 rather than 0 and
		/// begins with a leading true. The float default, range and unit are dynamic, as for
		/// TIC_PresetQuantity_1, with display format "6.5f". The dependency pairs the _2 channel
		/// and unit parameters with the set-1 user factors and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(30)), ((ushort)(22)), ((byte)(1))), 
					new NotVisibleAttribute(), new ConstantHelpLinkAttribute("TIC_Value_2_1.html"), 
					new DynamicFloatDefaultAttribute(0.0F), new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
					new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c7d4448-5540-4945-4d18-f9fac7043a2e", "unit", "UNIT"), 
					new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "TIC_MassUnit_2", "STD_LockingState_1", 
							"SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_2"), new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "b78ad5a7-95a1-9384-7360-59644d72a69a", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"), 
					new UserLevelAttribute(1, 3)};
		}
	}
}
