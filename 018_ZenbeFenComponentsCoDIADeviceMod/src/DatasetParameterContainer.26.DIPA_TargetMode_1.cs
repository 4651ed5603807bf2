/*
 * Describes fourteen device parameters, each through a static method that builds a new array of
 * decorator attributes. An array can hold a PROFIBUS slot address, a help page, a default, an
 * allowed range or enumeration, a validation rule type, dependencies on other data objects named
 * by string, dataset grouping, a resource label and user-level settings. The methods write no
 * shared state, and each call allocates a fresh array, so a caller can change one result without
 * affecting later calls. In every method here, an array with DeviceReadableWritableAttribute(true,
 * false) also has UserLevelValidityAttribute and no DependencyAttribute. Every other array has
 * UserLevelAttribute and a DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	/// <summary>
	/// no description available
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// no description available
		/// </summary>
		public EDDEnumerated8DataObject DIPA_TargetMode_1;

		/// <summary>
		/// no description available
		/// </summary>
		
		/// <summary>
		/// Simulate enabled
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_1_Attrs()
		{
			// The array size must equal the number of entries: eight here, indices 0 to 7. A new
			// attribute needs a larger size, or its assignment throws IndexOutOfRangeException.
			// Raising the size without filling the new index leaves a null entry in the returned
			// array.
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[8];
			// Every method here passes 9 as the first slot argument. The second argument, 140
			// here, is different for each of the fourteen parameters.
			decoratorArray[(int)0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(140) ); 
			decoratorArray[(int)1] = new ConstantHelpLinkAttribute( "DIPA_SimulateEnableEnum_1_1.html" ); 
			decoratorArray[(int)2] = new ConstantU8DefaultAttribute( (byte)(0) ); 
			// The enumerated list type and EDDEnumValidationRule appear together here, as they do
			// in every enumerated parameter in this file. Keep them paired when changing either
			// one.
			decoratorArray[(int)3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)); 
			decoratorArray[(int)4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
			// The dependency names STD_LockingState_1 only as a string, so the compiler does not
			// catch a rename of that data object. DIPA_SimulateEnableEnum_1_GlobalDep is the
			// dependency type attached to it.
			decoratorArray[(int)5] = new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_1_GlobalDep), new string[]{ "STD_LockingState_1" } ); 
			// The DeviceReadableResources key SimulateEnabled is reused by
			// DIPA_SimulateEnabled_1_Attrs with a different identifier string, so the key alone
			// does not single out this parameter.
			decoratorArray[(int)6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593a-d2b1-b5ba-a3f3-e09bad9b86cc", "Simulate enabled", "no description available");
			decoratorArray[(int)7] = new UserLevelAttribute( (byte)(1), (byte)(2) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_SimulateEnableEnum_1_Attrs()
		
		/// <summary>
		/// Out status
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_OutStatus_1_Attrs()
		{
			// Ten entries, indices 0 to 9, so any added attribute must raise this size.
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[10];
			// Unlike most slot attributes here, this one passes a third argument, true.
			// DIPA_OutStatusEnumGoUnBa_1_Attrs does the same.
			decoratorArray[(int)0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(135), true ); 
			decoratorArray[(int)1] = new ConstantHelpLinkAttribute( "DIPA_OutStatus_1_1.html" ); 
			// The default 128 lies inside the 0 to 255 range set next. That range spans every
			// value a byte can hold.
			decoratorArray[(int)2] = new ConstantU8DefaultAttribute( (byte)(128) ); 
			decoratorArray[(int)3] = new ConstantRangeAttribute( (byte)(0), (byte)(255) ); 
			// The edit and display formats use the same string, so the value looks the same when
			// it is typed in and when it is shown.
			decoratorArray[(int)4] = new ConstantEDDEditFormatAttribute( "#x" ); 
			decoratorArray[(int)5] = new ConstantEDDDisplayFormatAttribute( "#x" ); 
			decoratorArray[(int)6] = new ConstraintAttribute(typeof(U8MinMaxRule)); 
			// This is the only dependency here that does not name STD_LockingState_1. It names
			// DIPA_TargetMode_1, the field declared at the top of this class, so renaming that
			// field means updating this string as well.
			decoratorArray[(int)7] = new DependencyAttribute(typeof(DIPA_OutStatus_1_GlobalDep), new string[]{ "DIPA_TargetMode_1" } ); 
			// The label key OutStatus is shared with DIPA_OutStatusEnumGoUnBa_1_Attrs. Only the
			// identifier string and the enclosing method tell the two labels apart.
			decoratorArray[(int)8] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee5e-4c5d-5c78-4f242b664750", "Out status", "no description available");
			// This entry passes a single argument, as DIPA_Invert_1_Attrs does. The other
			// UserLevelAttribute entries pass two.
			decoratorArray[(int)9] = new UserLevelAttribute( (byte)(1) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_OutStatus_1_Attrs()
		
		/// <summary>
		/// Simulate status
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_1_Attrs()
		{
			// Ten entries, like Out status, but there is no default attribute. Instead, a dataset
			// affinity entry fills the extra index.
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[10];
			decoratorArray[(int)0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(136) ); 
			decoratorArray[(int)1] = new ConstantHelpLinkAttribute( "DIPA_SimulateStatus_1_1.html" ); 
			decoratorArray[(int)2] = new ConstantRangeAttribute( (byte)(0), (byte)(255) ); 
			decoratorArray[(int)3] = new ConstantEDDEditFormatAttribute( "#x" ); 
			decoratorArray[(int)4] = new ConstantEDDDisplayFormatAttribute( "#x" ); 
			decoratorArray[(int)5] = new ConstraintAttribute(typeof(U8MinMaxRule)); 
			decoratorArray[(int)6] = new DependencyAttribute(typeof(DIPA_SimulateStatus_1_GlobalDep), new string[]{ "STD_LockingState_1" } ); 
			// The same dataset affinity, 3 with the shared _String_UpDownloadDatasetParameter
			// member, also appears for Batch operation, Alert key, Batch phase, Invert and
			// Simulate enabled. Those six parameters therefore carry matching dataset settings.
			decoratorArray[(int)7] = new DatasetAffinityAttribute( (byte)(3), _String_UpDownloadDatasetParameter ); 
			decoratorArray[(int)8] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8ca-adc1-a1e0-f39ac5d9a52e", "Simulate status", "no description available");
			decoratorArray[(int)9] = new UserLevelAttribute( (byte)(1), (byte)(2) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_SimulateStatus_1_Attrs()
		
		/// <summary>
		/// Batch operation
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[8];
			decoratorArray[(int)0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(132) ); 
			decoratorArray[(int)1] = new ConstantHelpLinkAttribute( "DIPA_BatchOperation_1_1.html" ); 
			// The ushort range 0 to 65535 covers every 16-bit value. It is paired with
			// U16MinMaxRule rather than the byte rule used by the 0 to 255 parameters.
			decoratorArray[(int)2] = new ConstantRangeAttribute( (ushort)(0), (ushort)(65535) ); 
			decoratorArray[(int)3] = new ConstraintAttribute(typeof(U16MinMaxRule)); 
			decoratorArray[(int)4] = new DependencyAttribute(typeof(DIPA_BatchOperation_1_GlobalDep), new string[]{ "STD_LockingState_1" } ); 
			decoratorArray[(int)5] = new DatasetAffinityAttribute( (byte)(3), _String_UpDownloadDatasetParameter ); 
			decoratorArray[(int)6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2b4-97bd-c0ec-f3a2b4cea02e", "Batch operation", "no description available");
			decoratorArray[(int)7] = new UserLevelAttribute( (byte)(1), (byte)(2) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_BatchOperation_1_Attrs()
		
		/// <summary>
		/// Static revision
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_StRev_1_Attrs()
		{
			// Six entries: this parameter sets no default, range, dependency or dataset affinity.
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[6];
			// A first argument of true and a second of false match the five other arrays in this
			// file that use this attribute. Each of those arrays also carries
			// UserLevelValidityAttribute.
			decoratorArray[(int)0] = new DeviceReadableWritableAttribute( (bool)(true), (bool)(false) ); 
			decoratorArray[(int)1] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(17) ); 
			decoratorArray[(int)2] = new ConstantHelpLinkAttribute( "DIPA_StRev_1_1.html" ); 
			decoratorArray[(int)3] = new ConstraintAttribute(typeof(U16MinMaxRule)); 
			decoratorArray[(int)4] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecca-0947-3c8d-7f3945542562", "Static revision", "no description available");
			decoratorArray[(int)5] = new UserLevelValidityAttribute( (byte)(1) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_StRev_1_Attrs()
		
		/// <summary>
		/// Unacknowledged state alarm sum
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_UnacknowledgedStateAlarmSum_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[9];
			// NotPersistentAttribute comes first in all three alarm sum arrays. Those arrays
			// otherwise differ only in the second slot argument and the label.
			decoratorArray[(int)0] = new NotPersistentAttribute( ); 
			decoratorArray[(int)1] = new DeviceReadableWritableAttribute( (bool)(true), (bool)(false) ); 
			decoratorArray[(int)2] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(127) ); 
			decoratorArray[(int)3] = new ConstantHelpLinkAttribute( "" ); 
			// The default 256 is 0x0100, a value with only bit 8 set. It exceeds 255, so it needs
			// the 16-bit default attribute rather than the byte one.
			decoratorArray[(int)4] = new ConstantU16DefaultAttribute( (ushort)(256) ); 
			// The bit-enumerated list is paired with EDDBitEnumValidationRule, just as plain
			// enumerations are paired with EDDEnumValidationRule.
			decoratorArray[(int)5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)); 
			decoratorArray[(int)6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
			decoratorArray[(int)7] = new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "92bec5a3-c0b1-79a7-7a5b-55efc529dc54", "Unacknowledged state alarm sum", "no description available");
			decoratorArray[(int)8] = new UserLevelValidityAttribute( (byte)(1) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_UnacknowledgedStateAlarmSum_1_Attrs()
		
		/// <summary>
		/// Unreported state alarm sum
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_UnreportedStateAlarmSum_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[9];
			decoratorArray[(int)0] = new NotPersistentAttribute( ); 
			decoratorArray[(int)1] = new DeviceReadableWritableAttribute( (bool)(true), (bool)(false) ); 
			// The slot argument 128 sits between 127, used by the unacknowledged sum, and 129,
			// used by the disabled sum.
			decoratorArray[(int)2] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(128) ); 
			decoratorArray[(int)3] = new ConstantHelpLinkAttribute( "" ); 
			decoratorArray[(int)4] = new ConstantU16DefaultAttribute( (ushort)(256) ); 
			decoratorArray[(int)5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)); 
			decoratorArray[(int)6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
			decoratorArray[(int)7] = new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "b67b7166-1e56-1930-e41e-33092238fb23", "Unreported state alarm sum", "no description available");
			decoratorArray[(int)8] = new UserLevelValidityAttribute( (byte)(1) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_UnreportedStateAlarmSum_1_Attrs()
		
		/// <summary>
		/// Alert key
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_AlertKey_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[8];
			// Alert key carries the same set of entries as Simulate status, except for the edit
			// and display formats and the ten-entry size. It has a byte range with U8MinMaxRule, a
			// STD_LockingState_1 dependency and dataset affinity.
			decoratorArray[(int)0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(20) ); 
			decoratorArray[(int)1] = new ConstantHelpLinkAttribute( "DIPA_AlertKey_1_1.html" ); 
			decoratorArray[(int)2] = new ConstantRangeAttribute( (byte)(0), (byte)(255) ); 
			decoratorArray[(int)3] = new ConstraintAttribute(typeof(U8MinMaxRule)); 
			decoratorArray[(int)4] = new DependencyAttribute(typeof(DIPA_AlertKey_1_GlobalDep), new string[]{ "STD_LockingState_1" } ); 
			decoratorArray[(int)5] = new DatasetAffinityAttribute( (byte)(3), _String_UpDownloadDatasetParameter ); 
			decoratorArray[(int)6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b48-3d61-484a-7d0648564571", "Alert key", "no description available");
			decoratorArray[(int)7] = new UserLevelAttribute( (byte)(1), (byte)(2) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_AlertKey_1_Attrs()
		
		/// <summary>
		/// Out status
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_1_Attrs()
		{
			// This array shares the OutStatus label key with DIPA_OutStatus_1_Attrs. Its values
			// come from StatusQualityGoUnBa_ENUM8 rather than a hex-formatted byte range, and it
			// has no dependency entry.
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[8];
			decoratorArray[(int)0] = new DeviceReadableWritableAttribute( (bool)(true), (bool)(false) ); 
			// The third argument, true, matches the slot attribute in DIPA_OutStatus_1_Attrs. No
			// other parameter here passes it.
			decoratorArray[(int)1] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(139), true ); 
			decoratorArray[(int)2] = new ConstantHelpLinkAttribute( "DIPA_OutStatusEnumGoUnBa_1_1.html" ); 
			// The default 128 is the same as the Out status default, but here it is checked
			// through the enumeration rule rather than a byte range.
			decoratorArray[(int)3] = new ConstantU8DefaultAttribute( (byte)(128) ); 
			decoratorArray[(int)4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)); 
			decoratorArray[(int)5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
			decoratorArray[(int)6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-acbd-9bd2-d0b1-019bbdadb552", "Out status", "no description available");
			decoratorArray[(int)7] = new UserLevelValidityAttribute( (byte)(1) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_OutStatusEnumGoUnBa_1_Attrs()
		
		/// <summary>
		/// Batch phase
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[8];
			// Batch phase is built the same way as Batch operation: a full ushort range, a
			// STD_LockingState_1 dependency, dataset affinity and two user-level arguments.
			decoratorArray[(int)0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(133) ); 
			decoratorArray[(int)1] = new ConstantHelpLinkAttribute( "DIPA_BatchPhase_1_1.html" ); 
			decoratorArray[(int)2] = new ConstantRangeAttribute( (ushort)(0), (ushort)(65535) ); 
			decoratorArray[(int)3] = new ConstraintAttribute(typeof(U16MinMaxRule)); 
			decoratorArray[(int)4] = new DependencyAttribute(typeof(DIPA_BatchPhase_1_GlobalDep), new string[]{ "STD_LockingState_1" } ); 
			decoratorArray[(int)5] = new DatasetAffinityAttribute( (byte)(3), _String_UpDownloadDatasetParameter ); 
			decoratorArray[(int)6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0c0-a549-5c7e-7df53b333471", "Batch phase", "no description available");
			decoratorArray[(int)7] = new UserLevelAttribute( (byte)(1), (byte)(2) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_BatchPhase_1_Attrs()
		
		/// <summary>
		/// Invert
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_Invert_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[9];
			// Invert is the only parameter here that uses OffOn_ENUM8. It combines an enumeration
			// with dataset affinity and a single-argument UserLevelAttribute.
			decoratorArray[(int)0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(31) ); 
			decoratorArray[(int)1] = new ConstantHelpLinkAttribute( "DIPA_Invert_1_1.html" ); 
			// The default 0 matches the default of the Simulate enabled enumeration, which uses
			// EnableDisable_ENUM8.
			decoratorArray[(int)2] = new ConstantU8DefaultAttribute( (byte)(0) ); 
			decoratorArray[(int)3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)); 
			decoratorArray[(int)4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
			decoratorArray[(int)5] = new DependencyAttribute(typeof(DIPA_Invert_1_GlobalDep), new string[]{ "STD_LockingState_1" } ); 
			decoratorArray[(int)6] = new DatasetAffinityAttribute( (byte)(3), _String_UpDownloadDatasetParameter ); 
			decoratorArray[(int)7] = new ConstantLabelAttribute("DeviceModelResources", "Invert", "5ea59d94-7971-3719-4862-8c3b416347fc", "Invert", "no description available");
			decoratorArray[(int)8] = new UserLevelAttribute( (byte)(1) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_Invert_1_Attrs()
		
		/// <summary>
		/// Disabled state alarm sum.
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_DisabledStateAlarmSum_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[9];
			// The layout is identical to the other two alarm sums, with the slot argument 129 and
			// its own label key and identifier string.
			decoratorArray[(int)0] = new NotPersistentAttribute( ); 
			decoratorArray[(int)1] = new DeviceReadableWritableAttribute( (bool)(true), (bool)(false) ); 
			decoratorArray[(int)2] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(129) ); 
			decoratorArray[(int)3] = new ConstantHelpLinkAttribute( "" ); 
			decoratorArray[(int)4] = new ConstantU16DefaultAttribute( (ushort)(256) ); 
			decoratorArray[(int)5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)); 
			decoratorArray[(int)6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
			decoratorArray[(int)7] = new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "1f824f7a-3c0a-da0d-f264-4610119ea4c2", "Disabled state alarm sum.", "no description available");
			decoratorArray[(int)8] = new UserLevelValidityAttribute( (byte)(1) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_DisabledStateAlarmSum_1_Attrs()
		
		/// <summary>
		/// Mode block permitted
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_1_Attrs()
		{
			// Seven entries: the readable/writable marker, slot, help, default, rule, label and
			// validity level.
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[7];
			decoratorArray[(int)0] = new DeviceReadableWritableAttribute( (bool)(true), (bool)(false) ); 
			decoratorArray[(int)1] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(124) ); 
			decoratorArray[(int)2] = new ConstantHelpLinkAttribute( "DIPA_PermittedMode_1_1.html" ); 
			// The default 152 is given with no range attribute in this array, so U8MinMaxRule is
			// the only constraint listed for the value.
			decoratorArray[(int)3] = new ConstantU8DefaultAttribute( (byte)(152) ); 
			decoratorArray[(int)4] = new ConstraintAttribute(typeof(U8MinMaxRule)); 
			decoratorArray[(int)5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2dd-bbb0-b8b6-f29baeb978d0", "Mode block permitted", "no description available");
			decoratorArray[(int)6] = new UserLevelValidityAttribute( (byte)(1) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_PermittedMode_1_Attrs()
		
		/// <summary>
		/// Simulate enabled
		/// </summary>
		static  DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_1_Attrs()
		{
			// This array reuses the SimulateEnabled label key from
			// DIPA_SimulateEnableEnum_1_Attrs. Unlike that parameter, it is a plain byte range
			// with no default or enumeration, and it adds dataset affinity.
			DataObjectDecoratorAttributeBase[] decoratorArray = new DataObjectDecoratorAttributeBase[8];
			decoratorArray[(int)0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)(9), (byte)(138) ); 
			decoratorArray[(int)1] = new ConstantHelpLinkAttribute( "" ); 
			// The 0 to 255 range covers the whole byte, so the range itself excludes no byte
			// value.
			decoratorArray[(int)2] = new ConstantRangeAttribute( (byte)(0), (byte)(255) ); 
			decoratorArray[(int)3] = new ConstraintAttribute(typeof(U8MinMaxRule)); 
			decoratorArray[(int)4] = new DependencyAttribute(typeof(DIPA_SimulateEnabled_1_GlobalDep), new string[]{ "STD_LockingState_1" } ); 
			decoratorArray[(int)5] = new DatasetAffinityAttribute( (byte)(3), _String_UpDownloadDatasetParameter ); 
			decoratorArray[(int)6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "fd00e70e-e0d3-b8ae-a2ec-c495a9b8a3c1", "Simulate enabled", "no description available");
			decoratorArray[(int)7] = new UserLevelAttribute( (byte)(1), (byte)(2) ); 
			return decoratorArray;
		} // END FUNCTION - DIPA_SimulateEnabled_1_Attrs()
		
	} 
}
