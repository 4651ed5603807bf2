/*
 * Static factory methods build the decorator attribute array for each parameter of a dataset
 * container and of a nested diagnosis page container. Both are partial classes derived from
 * DataObjectDecoratorAttributeBase's container base, DataObjectContainerBase. Every method
 * allocates a new array, fills each slot with a newly constructed attribute and returns it, so two
 * calls never hand back the same array. Values are paired with checks: an enumerated list sits
 * beside an enum validation rule, a numeric U16 default beside a min/max rule, and a regex beside
 * a regex match rule. The diagnosis builders all read a status path and a code path, and differ
 * mainly in the dependency class they name and in their label text.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix 
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DDTypeAdapters;
	using global::CoDIA.Extension.Frameworks.Coordinates;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Basic;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DDTypeAdapters.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		#region Attribute structures
		
		/// <summary>
		/// Builds eight attributes, so indices run from 0 to 7. The array length must equal the
		/// number of assigned slots: a ninth assignment throws IndexOutOfRangeException, and an
		/// unassigned slot stays null in the returned array. The same rule holds for every builder
		/// below. The default 33111 fits the ushort range of 0 to 65535. The enumerated list type
		/// and EDDEnumValidationRule are added together, as in the other enum-backed parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// Both slot numbers are cast to byte, so each must stay within 0 to 255. This
			// parameter uses 29 and 124, and the verify-delay parameter below uses 29 and 125.
			attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(124)));
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantU16DefaultAttribute(((ushort)(33111)));
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "50667b4d-757d-292b-3144-676a8580a907", "UDL status", "no description available");
			attributes[7] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		
		/// <summary>
		/// Builds only four attributes and, unlike its neighbours, has no label, help link or user
		/// level. NoConstraintsAttribute comes first and no ConstraintAttribute is added, even
		/// though an 8-bit enumerated list is attached. The default 0 is cast to byte to match the
		/// U8 default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8));
			return attributes;
		}
		
		/// <summary>
		/// Builds eight attributes around a numeric value rather than an enum. The U16 default of
		/// 45 carries a unit attribute whose text is "s". The constraint is U16MinMaxRule instead
		/// of an enum rule, which matches the plain numeric default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(125)));
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantU16DefaultAttribute(((ushort)(45)));
			attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "s", "be67725e-ab7b-4445-444c-4e72947c656e", "s", "UNIT");
			attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "a4acb59d-fbf7-afbf-b9ae-9cdadee80049", "UDL verify delay", "no description available");
			attributes[7] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		
		/// <summary>
		/// Builds six attributes for a value marked NotPersistentAttribute. Its only link to other
		/// data is a UserLevelRule dependency on the hardware write protection path. The I32
		/// default of 1 is the same number passed to UserLevelValidityAttribute by most other
		/// builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new ConstantHelpLinkAttribute("");
			attributes[1] = new NotPersistentAttribute();
			attributes[2] = new NoConstraintsAttribute();
			attributes[3] = new DeviceReadableWritableAttribute(true, false);
			attributes[4] = new DependencyAttribute(typeof(UserLevelRule), "$.Parameters.pb.pb_hw_write_protection");
			attributes[5] = new ConstantI32DefaultAttribute(1);
			return attributes;
		}
		
		/// <summary>
		/// Builds nine attributes for a free-text value. The default "DefaultTag" has 10
		/// characters, which falls within both the 1 to 36 range of the pattern and the size of 36
		/// set at the last index. Changing one of these limits without the other leaves the pattern
		/// and the declared string size disagreeing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new ConstantHelpLinkAttribute("");
			attributes[1] = new ConstantStringDefaultAttribute("DefaultTag");
			// The pattern accepts a run of 1 to 36 characters, none of which may be a newline. It
			// is applied through the StringRegexValidationMatchRule constraint added at the next
			// index.
			attributes[2] = new ConstantStringValidationRegexAttribute(".{1,36}");
			attributes[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag");
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object");
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantEDDVariableStyleAttribute("userspecific style");
			attributes[8] = new EDDStringSizeAttribute(36);
			return attributes;
		}
		
		/// <summary>
		/// Builds seven attributes. It is the only builder that adds
		/// AutoSynchronizeOnlineOfflineAttribute. Its dependency names its target by the bare name
		/// "PHYS_PtaOperationCode_1", not by a "$." path like the other dependencies. The default 0
		/// is paired with a 16-bit enumerated list and EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new AutoSynchronizeOnlineOfflineAttribute();
			attributes[3] = new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), "PHYS_PtaOperationCode_1");
			attributes[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16));
			attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attributes;
		}
		
		/// <summary>
		/// Builds eight attributes around a bit-enumerated list. Its constraint is
		/// EDDBitEnumValidationRule rather than the plain enum rule, so the two types must be
		/// changed together. The label and help attributes each carry a separate description string
		/// as their last argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// This is the only slot attribute that passes a third argument, true. Its slot pair is
			// 0 and 253.
			attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(253)), true);
			attributes[2] = new ConstantU16DefaultAttribute(((ushort)(0)));
			attributes[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "96b8ddc3-2ef6-3318-443d-5997938c997b", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhaengigen Schreibschutzes an.");
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9fcae7e2-10d0-5a8a-4c4d-7093998f9760", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhaengigen Schreibschutzes an.");
			attributes[7] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		
		#endregion
		
		public partial class DiagnosisPageContainer : DataObjectContainerBase
		{
			
			#region Attribute structures
			
			/// <summary>
			/// Nested-container builders all create six attributes in the same order: the
			/// readable/writable flag, a dependency, a U16 default of 2, an enumerated list, its
			/// validation rule and a label. The first four item-1 builders, for Failure,
			/// Maintenance, Check and Out_Of_Specification, pass the same two paths in the same
			/// order: global status, then current error. Here the label key DiagnosticsX_1 carries
			/// the text "Device Related".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error");
				attributes[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "18ec8fb0-23fb-abcc-e5d1-cb00b8c9c8e5", "Device Related", "Device Related");
				return attributes;
			}
			
			/// <summary>
			/// Shares its partner's paths, default and enum type, but names its own dependency
			/// class. All four item-1 MI builders use the same label key, RemedyInformation, with
			/// an identical identifier and text. Changing the label in one of them leaves the other
			/// three as they were.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error");
				attributes[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
				return attributes;
			}
			
			/// <summary>
			/// Like the Failure builder, it uses the label key DiagnosticsX_1, but here the text is
			/// "Diagnostics 1". Each of the four item-1 non-MI builders passes a different
			/// identifier string with that key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error");
				attributes[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "36330224-5a10-bab4-dfc5-aae5d7dedcfa", "Diagnostics 1", "Diagnostics 1");
				return attributes;
			}
			
			/// <summary>
			/// Mirrors the Failure MI builder and differs only in the dependency class it names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error");
				attributes[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
				return attributes;
			}
			
			/// <summary>
			/// Mirrors the Maintenance builder and differs only in its dependency class and label
			/// identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error");
				attributes[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bac4b2cd-e8e7-e6d2-cad6-c7e5a8ceba9a", "Diagnostics 1", "Diagnostics 1");
				return attributes;
			}
			
			/// <summary>
			/// Mirrors the other MI builders and differs only in its dependency class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error");
				attributes[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
				return attributes;
			}
			
			/// <summary>
			/// Mirrors the Maintenance and Check builders and differs only in its dependency class
			/// and label identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error");
				attributes[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "550e2358-9b38-450e-3a0f-332edbb4d0e9", "Diagnostics 1", "Diagnostics 1");
				return attributes;
			}
			
			/// <summary>
			/// Mirrors the other MI builders and differs only in its dependency class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error");
				attributes[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
				return attributes;
			}
			
			/// <summary>
			/// The one item-2 builder reads sensor01 paths instead of pb paths: the ne107 status
			/// first, then the diagnostic code. It uses sensor01_current_diag_code_Enumerated16 in
			/// place of the pb error enum, and the label key DiagnosticsX_2. Its default of 2 and
			/// its EDDEnumValidationRule are the same as in the item-1 builders.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code");
				attributes[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "22ec8fb0-23fb-accc-e5d1-cb00b8c9c8e5", "Diagnostics 2", "Diagnostics 2");
				return attributes;
			}
			
			#endregion
		}
	}
}
