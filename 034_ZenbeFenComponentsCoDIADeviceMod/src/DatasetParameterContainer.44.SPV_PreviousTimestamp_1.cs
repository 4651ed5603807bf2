/*
 * Declares two ASCII-string data objects and a set of private static factories that describe
 * individual device parameters as arrays of decorator attributes. Each factory builds a new array
 * on every call, so callers never share an attribute array. An attribute set gives the parameter's
 * Modbus register, used for both the input-register read and the multiple-register write. It can
 * also give a default, a range or enumerated list, a constraint rule type, label and help resource
 * keys, dependencies and a user level. Parameters refer to one another only by string names, in
 * dependency and refresh lists, so those strings must match the declared names exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	using System.ComponentModel;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject declarations






        /// <summary>
        /// String data object for the previous timestamp; the refresh list in
        /// SPV_DiagnoseListeItemsNeedUpdate_1_Attrs names it as "SPV_PreviousTimestamp_1", so
        /// renaming the field means changing that string too.
        /// </summary>
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;






        /// <summary>
        /// Current-timestamp counterpart of the field above; it is also named in the same refresh
        /// list, as "SPV_CurrentTimestamp_1".
        /// </summary>
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
		#endregion

		#region DataObject attribute sets

		/// <summary>
		/// Register 2748 is given to both the read and the write attribute, and the two numbers
		/// must be changed together. The default 65533u lies inside the declared range 0 to
		/// uint.MaxValue (4294967295), which U32MinMaxRule is paired with. The dependency lists
		/// "STD_LockingState_1" as an input for SPV_SimulationEvent_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2748),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2748),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(65533u),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "2d26586a-6c56-17c0-e8ce-ba8ecdd81803", "Simulation diagnostic event", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventService_TT", "193d6471-5a58-355e-6332-ea39294c5cf9", "Enter service ID of diagnostic event to simulate this event", "no description available"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Unlike the simulation event set, this one declares no default, and its dependency type
		/// gets no list of parameter names. It is the only set here marked NotPrintableAttribute,
		/// and it uses user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20190),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20190),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "b4bdc890-9b9b-a67c-8358-254b558ba197", "Power on", "no description available"),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Both the default 0 and the enumerated list EventCategory_ENUM8 feed the
		/// EDDEnumValidationRule constraint. If the enum type changes, the default must still be
		/// one of its values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2728),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2728),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "1aa6e9ab-13f7-0f00-97bb-dcb6d6e8201c", "Event category", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The all-space default has to fit the 14-character limit that appears twice, in the regex
		/// ^.{0,14}$ and in EDDStringSizeAttribute(14). A 15-character value would fail
		/// StringRegexValidationMatchRule. Changing the timestamp requests a refresh of the two
		/// named DiagItem3 parameters, which must match their declared names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2691),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2691),
				new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new[] { "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bbcef1b9-ed0b-01e9-f4c5-554d6f655d68", "Timestamp", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Same pattern as the previous event category (register, default 0, EventCategory_ENUM8,
		/// enum validation), but on register 2673 with the "StatusSignal" label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2673),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2673),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "92d3af0c-ec10-1ccd-c5d6-c0b4dbf5b084", "Status signal", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The default 2 and the EventClass_ENUM8 list belong together for EDDEnumValidationRule,
		/// so the default must stay a member of that enum. The dependency reads
		/// "STD_FieldbusType_1" and "STD_LockingState_1". The parameter is hidden by
		/// NotVisibleAttribute and takes user level arguments 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag443_SevStatusClass_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2596),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2596),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SPV_Diag443_SevStatusClass_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_Diag443_SevStatusClass_1_GlobalDep), new[] { "STD_FieldbusType_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", "01d71e39-3b8b-4764-323b-e9ecebd7f9b6", "Assign behavior of diagnostic no. 443", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Only a U8MinMaxRule constraint is given here, with no range or default attribute. The
		/// label key reads "PreviousDiagXChannel" even though the field name speaks of
		/// event-specific data.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventSpecificData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2620),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2620),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagXChannel", "10386620-3f2c-614a-4534-3cb8e0e518d0", "Previous diag  channel", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Mirrors the diagnostic 443 set, with register 2808, the same default 2, the same enum
		/// and the same dataset affinity arguments. Its dependency reads
		/// "STD_SWOptionActiveOverview_1" in place of the fieldbus type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag991_SevStatusClass_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2808),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2808),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SPV_Diag991_SevStatusClass_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_Diag991_SevStatusClass_1_GlobalDep), new[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_991", "06d51e39-3b8b-4764-323b-eef1e9d7f9bb", "Assign behavior of diagnostic no. 991", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This register attribute pair, like the one for register 4000, passes an extra true
		/// argument that none of the other sets use. The default is 16 rather than 0. It is the
		/// only label here whose description is not the "no description available" placeholder: its
		/// German text says this parameter replaces SPV_Current Timestamp and
		/// SPV_CurrentEventCategory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2074, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2074, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(16),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "3a382771-5b71-78be-d19e-b899eeea25ed", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Same shape as the DiagItem3 event-specific set, differing in register (2716), label key
		/// and label text ("Diagnostics 1 channel").
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventSpecificData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2716),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2716),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_1", "340d591f-106b-2a53-381b-320c02de06e6", "Diagnostics 1 channel", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The id is checked as a 16-bit value by U16MinMaxRule, and no range or default is
		/// declared. Its register 20189 sits next to the power-on counter's 20190, so moving either
		/// one needs a check that the two still do not collide.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(20189),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20189),
				new ConstantHelpLinkAttribute("SPV_CurrentEventId_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "c2e0a001-ec03-15cf-e8cc-8ea1bf7aab9a", "Actual diagnostics", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Previous-diagnostics counterpart of the current event id, on register 20183, also
		/// constrained only by U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(20183),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20183),
				new ConstantHelpLinkAttribute("SPV_PreviousEventId_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "d8def9db-10d6-0aec-c1cb-c290dbc31102", "Previous diagnostics", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Third channel entry on register 2698, the same register that SPV_DiagItem3Timestamp_1's
		/// refresh names do not include. Apart from the number, it differs from the first-channel
		/// set only in its label key and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventSpecificData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2698),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2698),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_3", "340d5921-106b-2a53-381b-320c04de06e6", "Diagnostics 3 channel", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Register 4000 with the extra true argument, and a U32MinMaxRule constraint without a
		/// range attribute. A change here requests a refresh of seven timestamp parameters, among
		/// them the two fields declared above. Each string must match a declared name, or that
		/// parameter is left out of the refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4000, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4000, true),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new RefreshParametersAttribute(new[] { "SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1" }),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion
	}
}
