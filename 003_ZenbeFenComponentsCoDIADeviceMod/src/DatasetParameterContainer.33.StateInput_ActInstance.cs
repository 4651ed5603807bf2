/*
 * Contributes to the dataset parameter container some public data object fields and private static
 * methods. Each method returns a newly allocated array of decorator attributes for one parameter
 * and is named after that parameter with an _Attrs suffix. Every array holds a
 * CommunicationConfigCDIReadWriteAttribute, a help link, a constraint, a label and a user level
 * entry, and most also carry a default. Enumerated parameters pair a list attribute naming an enum
 * type with EDDEnumValidationRule, while string parameters pair a regex with
 * StringRegexValidationMatchRule and a matching size. Dependencies and refreshes name other
 * parameters only through strings, which the compiler does not check, so renaming a field means
 * updating those strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using System.Xml.Serialization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ConditionalSelection;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.S7.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


	// D00033 - Dataset Parameter Container
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {


	// D-00277 - StateInput_ActInstance
	public EDDU32DataObject								StateInput_ActInstance;




	/// <summary>
	/// Builds the attributes for SI_EventLevel_1. It carries NotVisibleAttribute, and its default
	/// 947 is given against the LowHigh_ENUM16 list, the same list and default used by
	/// SI_SimulationValue_1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_EventLevel_1_Attrs()
	{
		// The list argument always yields typeof(LowHigh_ENUM16), because the left side of the
		// null-coalescing operator is the null literal. The dependency gives the
		// StateInput_ActInstance path first, then STD_LockingState_1 and
		// STD_SWOptionActiveOverview_1. The communication values 53 and 9 share their first number
		// with the other two SI parameters.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute( // = 53
				(ushort)53
				,(ushort)9
				,(byte)0
			)
			,new NotVisibleAttribute()
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SI_EventLevel_1_1.html")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( // = 947
				(ushort)947
			)
			,new ConstantEDDEnumeratedListAttribute (null ??  typeof(LowHigh_ENUM16) )
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SI_EventLevel_1_GlobalDep), "$.Parameters.StateInput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
			,new DatasetAffinityAttribute((uint)3,_String_UpDownloadDatasetParameter)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveLevel", "bde27c8d-855e-9158-6d76-4388605f9e82", "Active level", "no description available")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActiveLevel_TT", "d5c0dbde-627f-6770-9451-8166507e878a", "Define input signal level at which the assigned function is triggered", "no description available")
			,new UserLevelAttribute((byte)1, (byte)2)

		};
	}


	/// <summary>
	/// Builds the attributes for SI_InputSelector_1. Unlike the other parameters here, it uses
	/// DynamicEDDEnumeratedListAttribute over StateInputSelector_ENUM16 rather than a constant
	/// list, and its dependency also names LocalUserLevel.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_InputSelector_1_Attrs()
	{
		// The second communication value 7 sets this parameter apart from SI_EventLevel_1 (9) and
		// SI_SimulationValue_1 (11), which share the first value 53. Changing either number could
		// leave two parameters with the same pair. The default 33004 is a 16-bit value checked
		// against StateInputSelector_ENUM16.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute( // = 53
				(ushort)53
				,(ushort)7
				,(byte)0
			)
			,new NotVisibleAttribute()
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SI_InputSelector_1_1.html")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( // = 33004
				(ushort)33004
			)
			,new DynamicEDDEnumeratedListAttribute (null ??  typeof(StateInputSelector_ENUM16) )
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SI_InputSelector_1_GlobalDep), "$.Parameters.StateInput_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
			,new DatasetAffinityAttribute((uint)3,_String_UpDownloadDatasetParameter)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatusInput", "abe0ddf8-1010-ede4-abd6-937d7983a081", "Assign status input", "no description available")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StatusInput_TT", "cdd1f314-00e6-d93e-7f3f-776d7f8e8b6e", "Select function for the status input", "no description available")
			,new UserLevelAttribute((byte)1, (byte)2)

		};
	}

	// D-00114 - SI_SimulationMode_1
	public EDDEnumerated16DataObject					SI_SimulationMode_1;

	// D-00113 - SI_InputValue_1
	public EDDEnumerated16DataObject					SI_InputValue_1;

	// D-00115 - SI_SimulationValue_1
	public EDDEnumerated16DataObject					SI_SimulationValue_1;


	/// <summary>
	/// Builds the attributes for SI_SimulationValue_1, which is tied to the three fields declared
	/// just above. Its dependency names SI_SimulationMode_1, and its refresh attribute names
	/// SI_InputValue_1 and the parameter itself.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SI_SimulationValue_1_Attrs()
	{
		// This is the only SI parameter here without DatasetAffinityAttribute; a
		// RefreshParametersAttribute takes its place. The dependency still lists
		// StateInput_ActInstance, STD_LockingState_1 and STD_SWOptionActiveOverview_1 as the other
		// two SI parameters do.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute( // = 53
				(ushort)53
				,(ushort)11
				,(byte)0
			)
			,new NotVisibleAttribute()
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( // = 947
				(ushort)947
			)
			,new ConstantEDDEnumeratedListAttribute (null ??  typeof(LowHigh_ENUM16) )
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SI_SimulationValue_1_GlobalDep), "$.Parameters.StateInput_ActInstance", "SI_SimulationMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
			,new RefreshParametersAttribute("SI_InputValue_1", "SI_SimulationValue_1")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSignalLevel", "dbbceff6-eaef-0bd8-d4d7-7ed04c88a196", "Input signal level", "no description available")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputSignalLevel_TT", "afd4f0ef-f3f8-e7d7-f58c-c9b1cdd59ba8", "Select the signal level for the simulation of the status input", "no description available")
			,new UserLevelAttribute((byte)1, (byte)2)

		};
	}


	/// <summary>
	/// Builds the attributes for SPV_Diag274_SevStatusClass_1, a byte-sized enumerated parameter.
	/// Its default is a ConstantU8DefaultAttribute of 2 checked against EventClass_ENUM8, whereas
	/// the SI parameters use 16-bit defaults.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag274_SevStatusClass_1_Attrs()
	{
		// The dependency names only STD_LockingState_1. The array matches the one for
		// SPV_Diag834_SevStatusClass_1 except for the second communication value (99 here, 114
		// there), the help link file, the dependency class and the label texts.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute( // = 35
				(ushort)35
				,(ushort)99
				,(byte)0
			)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag274_SevStatusClass_1_1.html")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( // = 2
				(byte)2
			)
			,new ConstantEDDEnumeratedListAttribute (null ??  typeof(EventClass_ENUM8) )
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SPV_Diag274_SevStatusClass_1_GlobalDep), "STD_LockingState_1")
			,new DatasetAffinityAttribute((uint)3,_String_UpDownloadDatasetParameter)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_274", "04d81e39-3b8b-4764-323b-e7efecd7f9b4", "Assign behavior of diagnostic no. 274", "no description available")
			,new UserLevelAttribute((byte)1, (byte)2)
		};
	}


	/// <summary>
	/// Builds the attributes for SPV_PreviousEventClass_1. DeviceReadableWritableAttribute receives
	/// true and then false. Like every method here that carries it, this one has no
	/// DependencyAttribute or DatasetAffinityAttribute and uses UserLevelValidityAttribute instead
	/// of UserLevelAttribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousEventClass_1_Attrs()
	{
		// The default 0 is a byte checked against EventClass_ENUM8, the same list as the severity
		// class parameters. The array is identical to the one for SPV_DiagItem1EventClass_1 apart
		// from the second communication value (15 here, 57 there) and the label identifier string.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true
				,false
			)
			,new CommunicationConfigCDIReadWriteAttribute( // = 35
				(ushort)35
				,(ushort)15
				,(byte)0
			)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( // = 0
				(byte)0
			)
			,new ConstantEDDEnumeratedListAttribute (null ??  typeof(EventClass_ENUM8) )
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "a7ebefd4-11d5-0dec-c7d8-ad5f7b696c88", "Event class", "no description available")
			,new UserLevelValidityAttribute((byte)1)

		};
	}


	/// <summary>
	/// Builds the attributes for SPV_DiagItem1EventClass_1. It shares the EventClassX label key and
	/// text with SPV_PreviousEventClass_1 but has its own identifier string.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventClass_1_Attrs()
	{
		// The second communication value 57 sits near 54 and 56, which SPV_DiagItem1Timestamp_1
		// and SPV_DiagItem1EventId_1 use under the same first value 35.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true
				,false
			)
			,new CommunicationConfigCDIReadWriteAttribute( // = 35
				(ushort)35
				,(ushort)57
				,(byte)0
			)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( // = 0
				(byte)0
			)
			,new ConstantEDDEnumeratedListAttribute (null ??  typeof(EventClass_ENUM8) )
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "c6aafab7-d918-daf1-e6af-d39972798b3a", "Event class", "no description available")
			,new UserLevelValidityAttribute((byte)1)

		};
	}


	/// <summary>
	/// Builds the attributes for SPV_OperationHours_1, a string parameter. It is the only one here
	/// whose CommunicationConfigCDIReadWriteAttribute receives a leading bool, true, before the two
	/// ushort values and the byte, so a different constructor overload is chosen.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
	{
		// The regex ^.{0,14}$ and the EDDStringSizeAttribute of 14 agree on length. A 15-character
		// value fails the match, and because the dot excludes line feeds, an embedded newline
		// fails as well. The space-only default is accepted as long as it stays within 14
		// characters.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true
				,false
			)
			,new CommunicationConfigCDIReadWriteAttribute(
				true // = True
				,(ushort)35
				,(ushort)18
				,(byte)0
			)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$")
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
			,new EDDStringSizeAttribute((ushort)14)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c8ddeffd-d5f0-11f6-e958-254a557a9c93", "Operating time", "Betriebsstundenzähler")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d0d4f7da-f4fe-06ec-d587-975b6b7c9895", "Indicates how long the device has been in operation", "Betriebsstundenzähler")
			,new UserLevelValidityAttribute((byte)1)

		};
	}


	/// <summary>
	/// Builds the attributes for SPV_ExtendedErrorInformation_1, a string parameter that carries
	/// NotPrintableAttribute and has no default attribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ExtendedErrorInformation_1_Attrs()
	{
		// The pattern ^.{0,128}$ agrees with EDDStringSizeAttribute(128), so both checks accept
		// the same lengths; a 129-character string fails the regex. UserLevelValidityAttribute
		// takes 5 here, while every other use of it in these methods takes 1.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true
				,false
			)
			,new NotPrintableAttribute()
			,new CommunicationConfigCDIReadWriteAttribute( // = 35
				(ushort)35
				,(ushort)116
				,(byte)0
			)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,128}$")
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
			,new EDDStringSizeAttribute((ushort)128)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ExtendedErrorInformation", "9cb0c874-aac4-abe2-a5a4-a290c8ba3d5b", "ExtendedErrorInformation", "no description available")
			,new UserLevelValidityAttribute((byte)5)

		};
	}


	/// <summary>
	/// Builds the attributes for SPV_Diag834_SevStatusClass_1, the counterpart of the 274 severity
	/// parameter, with second communication value 114.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
	{
		// The default 2, the EventClass_ENUM8 list and the dataset affinity 3 match
		// SPV_Diag274_SevStatusClass_1. A change to one of these severity parameters usually has
		// to be repeated in the other method to keep the two consistent.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute( // = 35
				(ushort)35
				,(ushort)114
				,(byte)0
			)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( // = 2
				(byte)2
			)
			,new ConstantEDDEnumeratedListAttribute (null ??  typeof(EventClass_ENUM8) )
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), "STD_LockingState_1")
			,new DatasetAffinityAttribute((uint)3,_String_UpDownloadDatasetParameter)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "00d81e39-3b8b-4764-323b-edebecd7f9ba", "Assign behavior of diagnostic no. 834", "no description available")
			,new UserLevelAttribute((byte)1, (byte)2)
		};
	}


	/// <summary>
	/// Builds the attributes for SPV_DiagItem1Timestamp_1, a string of up to 14 characters with the
	/// same space-only default, regex and size as SPV_OperationHours_1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
	{
		// The RefreshParametersAttribute names SPV_DiagItem1EventCategory_1 and
		// SPV_DiagListItem1Union_1 only as strings, so these must be kept in step with the names
		// of those parameters.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true
				,false
			)
			,new CommunicationConfigCDIReadWriteAttribute( // = 35
				(ushort)35
				,(ushort)54
				,(byte)0
			)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$")
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
			,new EDDStringSizeAttribute((ushort)14)
			,new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bbcef1b7-ed0b-01e9-f4c5-554d6f655d68", "Timestamp", "no description available")
			,new UserLevelValidityAttribute((byte)1)

		};
	}

	// D-09574 - SPV_ClearEventList_1
	public EDDEnumerated16DataObject					SPV_ClearEventList_1;




	/// <summary>
	/// Builds the attributes for SPV_ClearEventList_1, an enumerated parameter over
	/// DeleteData_ENUM16 with default 32823. It depends on STD_LockingState_1 but has no
	/// DatasetAffinityAttribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
	{
		// This RefreshParametersAttribute takes a leading integer 3000 before the parameter name
		// and lists only SPV_ClearEventList_1 itself; the other refresh attributes here pass names
		// alone. UserLevelAttribute takes a single byte 3 rather than the pair 1 and 2. The second
		// communication value 9 repeats that of SI_EventLevel_1, but under first value 35 instead
		// of 53, so the two pairs stay distinct.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute( // = 35
				(ushort)35
				,(ushort)9
				,(byte)0
			)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( // = 32823
				(ushort)32823
			)
			,new ConstantEDDEnumeratedListAttribute (null ??  typeof(DeleteData_ENUM16) )
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			,new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1")
			,new RefreshParametersAttribute(3000,"SPV_ClearEventList_1")
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "aabbf2f4-09ed-e7f3-f8cc-253e45768b93", "Clear event list", "no description available")
			,new UserLevelAttribute((byte)3)

		};
	}


	/// <summary>
	/// Builds the attributes for SPV_DiagItem1EventId_1. It is the only parameter here validated by
	/// U16MinMaxRule rather than by an enum or regex rule.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventId_1_Attrs()
	{
		// The array carries no default attribute, and no minimum or maximum value is passed
		// alongside U16MinMaxRule. As with the other read-only style entries,
		// DeviceReadableWritableAttribute receives true and then false.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true
				,false
			)
			,new CommunicationConfigCDIReadWriteAttribute( // = 35
				(ushort)35
				,(ushort)56
				,(byte)0
			)
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1EventId_1_1.html")
			,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "c8ccf2c1-de18-01e8-f89a-b77030657072", "Diagnostics 1", "no description available")
			,new UserLevelValidityAttribute((byte)1)

		};
	}

	}
}
