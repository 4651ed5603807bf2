/*
 * Declares, on the partial DatasetParameterContainer, the data-object fields and the attribute
 * factories for one group of PFS_ parameters of this device model. Each private static *_Attrs
 * method returns an array that gives one parameter its settings. These are a Modbus register
 * address used for both reading and writing, a default, range or enumeration list, a validation
 * constraint, a display format, a unit, a label, help text and a user level. Each array also holds
 * a DependencyAttribute that pairs a dependency type with a list of the other parameters it refers
 * to by name. PFS_OperatingMode_2 and the "$.Parameters.PulseFrequencyState_ActInstance" path
 * appear in all eight of those lists. The public fields declared here all start as null, and each
 * of them is named in at least one list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Instantiators;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Instantiators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// A 32-bit unsigned EDD object. The dependency lists never cite it by its bare name, as
		/// they cite every other field, but through the
		/// "$.Parameters.PulseFrequencyState_ActInstance" path, which heads each of the eight
		/// lists.
		/// </summary>
		public EDDU32DataObject PulseFrequencyState_ActInstance = null;
		/// <summary>
		/// Cited in two dependency lists, those of the switch-on value and the flow direction
		/// check.
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateMode_2 = null;
		/// <summary>
		/// Cited only in the switch-on value dependency list.
		/// </summary>
		public EDDEnumerated16DataObject PFS_LimitCheckSelector_2 = null;
		/// <summary>
		/// Cited only in the pulse width dependency list.
		/// </summary>
		public EDDEnumerated16DataObject PFS_PulseInputSelector_2 = null;
		/// <summary>
		/// The one selector cited in every dependency list below, both the writable parameters and
		/// the three read-only value parameters.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OperatingMode_2 = null;
		/// <summary>
		/// Cited in the measuring mode and output damping dependency lists.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_2 = null;
		
		/// <summary>
		/// Attributes for the frequency measuring mode enumeration at register 2922. Its default is
		/// stored as the raw ushort 0 and is paired with the PFMeasuringMode_ENUM16 list and the
		/// EDDEnumValidationRule constraint. It has a label but, unlike the other writable
		/// parameters here, no ConstantHelpAttribute tooltip. Its dependency list cites both
		/// PFS_FrequencyInputSelector_2 and PFS_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_2_Attrs() 
		{
			// Every call constructs a new array with new attribute instances, so two data objects
			// built from this method never share an attribute object.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2922),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2922),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_2_GlobalDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
				                                       "MeasuringMode",
				                                       "23cdacf9-c0f7-f4fa-f1da-c6bed6a415fd",
				                                       "Measuring mode",
				                                       "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"
				                                      ),
				new UserLevelAttribute(1,2)
			};
		}
				
		/// <summary>
		/// Attributes for the switch-on value at register 3243. It is the only parameter here whose
		/// default, range and unit use the Dynamic attribute variants rather than the Constant
		/// ones. Its range spans float.MinValue to float.MaxValue, so this attribute sets no
		/// tighter bound. The "6.4f" format reads in printf notation as width 6 with four decimals,
		/// so 1.5 displays as "1.5000".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_2_Attrs() 
		{
			// Its dependency list is the longest here, with twenty names. It is also the only list
			// that cites the SU_ fields declared below, together with PFS_LimitCheckSelector_2 and
			// PFS_StateMode_2.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3243),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3243),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(float.MinValue,float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
				
				new DynamicUnitAttribute("DeviceModelResources",
				                                      "_unit",
				                                      "7b78b29e-b6ac-9b9d-8149-59647b77ad43",
				                                      "unit",
				                                      "UNIT"
				                                     ),
					
				
				new DependencyAttribute(typeof(PFS_StateSwitchOnValue_2_GlobalDep),
				                        new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "SU_Density_1", "STD_FieldbusType_1",
				                      		 "PFS_LimitCheckSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2",
				                      		 "PFS_StateMode_2", "STD_LockingState_1", "SU_UserDensityFactor_1",
				                      		 "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1",
				                      		 "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1",
				                      		 "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1",
				                      		 "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1",
				                      		 "SU_UserVolumeFlowPerSecondFactor_1", "SU_Temperature_1", "SU_VolumeFlow_1"}),				    
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
				                                        "SwitchOnValue",
				                                        "99eee90a-ecfd-d0f0-b3b8-ccd9d4656b84",
				                                        "Switch-on value",
				                                        "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."
				                                      ),
				new ConstantHelpAttribute("DeviceModelResources",
			 	                                       "SwitchOnValue_TT",
			                                               "e1ce04f1-02be-00b6-d6da-d2dab59fdd66",
			                                               "Enter measured value for the switch-on point",
			                                               "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."
			                                              ),
			                                               new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Attributes for the pulse output value at register 3083. DeviceReadableWritableAttribute
		/// is given (true, false), and both Modbus attributes receive an extra true argument that
		/// the writable parameters do not pass. Like the other two value parameters, it uses
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1,2) and has no
		/// DatasetAffinityAttribute. It carries a constant Hz unit and no default or range
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_2_Attrs() 
		{
			// The three read-only value methods (pulse output, switch status and output frequency)
			// share one dependency list. It holds the ActInstance path, STD_FieldbusType_1 and
			// PFS_OperatingMode_2, and omits STD_LockingState_1, which every writable parameter
			// here lists.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3083,true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3083,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseOutValue_2_1.html"),
				
				
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources",
				                                   	"Hertz_Hz",
				                                   	"687d7a89-a195-8869-4661-2d8b02182a0f",
				                                   	"Hz",
				                                   	"UNIT"
				                                  ),				
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
				
				new DependencyAttribute(typeof(PFS_PulseOutValue_2_GlobalDep),
				                        new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1",
				                      		 "PFS_OperatingMode_2"}),						
				new ConstantLabelAttribute("DeviceModelResources",
				                                        "PulseOutput",
				                                        "91ea00e7-fc0e-a779-6628-533c807dab8a",
				                                        "Pulse output",
				                                        "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."
				                                       ),
				new ConstantHelpAttribute("DeviceModelResources",
				                                       "PulseOutput_TT",
				                                       "dde4e102-12f4-dcbd-4661-35866e8b8f5e",
				                                       "Shows the value currently measured for the pulse output",
				                                       "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."
				                                      ),
				new UserLevelValidityAttribute(1)
			};
		}	
				
		/// <summary>
		/// Attributes for the flow direction check selector at register 3363. Its raw default is 2,
		/// paired with the DirectionCheckSelector_ENUM16 list and the EDDEnumValidationRule
		/// constraint. Its dependency list cites PFS_StateMode_2 and PFS_OperatingMode_2, but none
		/// of the input selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_2_Attrs() 
		{
			// The same register is given to the read and the write attribute, as in every method
			// here, so a value written to 3363 is read back from 3363.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3363),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3363),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)2),
				new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_DirectionCheckSelector_2_GlobalDep),
				                        new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1",
				                      		 "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
				                                        "AssignFlowDirectionCheck",
				                                        "4c2e1c63-1478-7924-421d-0324d3f1e2fb",
				                                        "Assign flow direction check",
				                                        "PFS-State: Selector for mode direction check."
				                                       ),
				new ConstantHelpAttribute("DeviceModelResources",
				                                       "AssignFlowDirectionCheck_TT",
				                                       "21015d19-7c67-3345-3b11-1d3937170119",
				                                       "Select process variable for flow direction monitoring",
				                                       "PFS-State: Selector for mode direction check."
				                                      ),
				new UserLevelAttribute(1,2)
			};
		}		
		
		/// <summary>
		/// Attributes for the output damping time at register 3523, in seconds. The constant range
		/// runs from 0.0 to 999.9, and the default 0.0 sits on the lower bound. An entry of 12.5
		/// lies inside that range, while 1000.0 lies above it. The "6.2f" format shows 12.5 as "
		/// 12.50".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_2_Attrs() 
		{
			// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) appears in exactly
			// the five writable methods here, namely measuring mode, switch-on value, direction
			// check, damping and pulse width.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3523),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3523),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyDamping_2_1.html"),
				new ConstantFloatDefaultAttribute((float)0.0),
				new ConstantRangeAttribute((float)0.0,(float)999.9),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources",
				                                   	"Second_s",
				                                   	"616c9d6c-968d-9373-8269-3a405a893a25",
				                                   	"s",
				                                   	"UNIT"
				                                  ),				
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
				
				new DependencyAttribute(typeof(PFS_FrequencyDamping_2_GlobalDep),
				                        new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1",
				                      		 "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"}),						                      		 
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
				                                        "DampingOutputX",
				                                        "c5dee309-d1dd-15f8-e0d9-cf993a697a96",
				                                        "Damping output",
				                                        "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."
				                                       ),
				new ConstantHelpAttribute("DeviceModelResources",
				                                       "DampingOutput_TT",
				                                       "d1c803d6-e103-08e3-f7dd-9994ae5a9b92",
				                                       "Set reaction time for output signal to fluctuations in the measured value",
				                                       "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."
				                                      ),
				new UserLevelAttribute(1,2)
			};
		}		

		/// <summary>
		/// Attributes for the switch status at register 2485. It is read-only in the same way as
		/// the pulse output, with (true, false) readability and the extra true flag on both Modbus
		/// attributes. It is also the only enumerated value parameter, with raw default 1 paired
		/// with PFSStateOutput_ENUM16 and EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_2_Attrs() 
		{
			// Its help text is keyed "CurrentSwitchStatus_TT", while its label key is
			// "SwitchStatus". Label and help keys need not match, so a key change must be made in
			// the right attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2485,true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2485,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateOutValue_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)1),
				new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateOutValue_2_GlobalDep),
				                        new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1",
				                      		 "PFS_OperatingMode_2"}),
				new ConstantLabelAttribute("DeviceModelResources",
				                                        "SwitchStatus",
				                                        "aac800d8-fb0f-1b79-6628-5342816fad88",
				                                        "Switch status",
				                                        "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"
				                                       ),
				new ConstantHelpAttribute("DeviceModelResources",
				                                       "CurrentSwitchStatus_TT",
				                                       "dcc3e8f5-12f8-f0bc-bac2-9ffadceae3d1",
				                                       "Shows the current switch output status",
				                                       "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"
				                                      ),
				new UserLevelValidityAttribute(1)
			};
		}	
		
		/// <summary>
		/// Attributes for the pulse width at register 2837, in milliseconds. The range is 0.05 to
		/// 3.75 and the default is 0.05, equal to the lower bound, so a new object starts at the
		/// minimum width. In "6.2f", 0.05 is padded to width 6 as "  0.05", and 3.75 as "  3.75".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_2_Attrs() 
		{
			// Its dependency list cites PFS_PulseInputSelector_2, the only list here that does.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2837),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2837),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseWidth_2_1.html"),
				new ConstantFloatDefaultAttribute((float)0.05),
				new ConstantRangeAttribute((float)0.05,(float)3.75),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources",
				                                   	"milliSecond_ms",
				                                   	"5c6d9890-9452-8277-8702-e41102182a17",
				                                   	"ms",
				                                   	"UNIT"
				                                  ),				
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
				
				new DependencyAttribute(typeof(PFS_PulseWidth_2_GlobalDep),
				                        new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1",
				                      		 "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"}),						
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources",
				                                        "PulseWidth",
				                                        "bed17b95-8e8c-6473-576b-605f7068a189",
				                                        "Pulse width",
				                                        "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."
				                                       ),
				new ConstantHelpAttribute("DeviceModelResources",
				                                       "PulseWidth_TT",
				                                       "c4bfe3e7-9052-825a-896e-587659818e8b",
				                                       "Define time width of the output pulse",
				                                       "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."
				                                      ),
				new UserLevelAttribute(1,2)
			};
		}	
		
		/// <summary>
		/// Attributes for the output frequency at register 3463, read-only like the pulse output
		/// but with a ConstantFloatDefaultAttribute of 0.0. The "6.3f" format rounds to three
		/// decimals, so 12.3456 Hz displays as "12.346".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_2_Attrs() 
		{
			// Its Hz unit attribute passes its own id string, not the one in the pulse output's Hz
			// unit, though both give the same key "Hertz_Hz" and text "Hz".
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3463,true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3463,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_2_1.html"),
				new ConstantFloatDefaultAttribute((float)0.0),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources",
				                                   	"Hertz_Hz",
				                                   	"616c9d77-aa94-796b-8077-406d2d75829f",
				                                   	"Hz",
				                                   	"UNIT"
				                                  ),				
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
				
				new DependencyAttribute(typeof(PFS_FrequencyOutValue_2_GlobalDep),
				                        new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1",
				                      		 "PFS_OperatingMode_2"}),						
				new ConstantLabelAttribute("DeviceModelResources",
				                                        "OutputFrequency",
				                                        "cde2ea10-e9e8-19cf-d9d7-ceb5cab59584",
				                                        "Output frequency",
				                                        "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."
				                                       ),
				new ConstantHelpAttribute("DeviceModelResources",
				                                       "OutputFrequency_TT",
				                                       "d5cf0aee-ec07-dedc-f5dc-aed0a6d4ddee",
				                                       "Shows the value currently measured for the frequency output",
				                                       "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."
				                                      ),
				new UserLevelValidityAttribute(1)
			};
		}	
		
		/// <summary>
		/// A bit-enumerated 16-bit object, cited in all five writable parameters' dependency lists
		/// and in none of the three read-only value lists.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1 = null;
		/// <summary>
		/// Each SU_ field from here down is cited only in PFS_StateSwitchOnValue_2's dependency
		/// list. The per-second, per-minute, per-hour and per-day factor fields for mass flow and
		/// volume flow are all float objects.
		/// </summary>
		public EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1 = null;
		public EDDFloatDataObject SU_UserVolumeFlowPerSecondFactor_1 = null;
		public EDDFloatDataObject SU_UserMassFlowPerHourFactor_1 = null;
		public EDDFloatDataObject SU_UserVolumeFlowPerHourFactor_1 = null;
		/// <summary>
		/// One of the two enumerated SU_ fields here, unlike the float factor fields around it.
		/// </summary>
		public EDDEnumerated16DataObject SU_VolumeFlow_1 = null;
		public EDDFloatDataObject SU_UserVolumeFlowPerMinuteFactor_1 = null;
		/// <summary>
		/// Enumerated like SU_VolumeFlow_1, and cited in the same switch-on value list as the
		/// mass-flow factor fields.
		/// </summary>
		public EDDEnumerated16DataObject SU_MassFlow_1 = null;
		public EDDFloatDataObject SU_UserVolumeFlowPerDayFactor_1 = null;
		public EDDFloatDataObject SU_UserMassFlowPerDayFactor_1 = null;
		public EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1 = null;
		/// <summary>
		/// A float object, cited in the switch-on value list together with SU_UserDensityOffset_1
		/// and SU_Density_1.
		/// </summary>
		public EDDFloatDataObject SU_UserDensityFactor_1 = null;
	}
}
