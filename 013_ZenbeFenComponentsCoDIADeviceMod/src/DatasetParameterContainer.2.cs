/*
 * Supplies the attribute arrays that describe several parameters of the dataset parameter
 * container and of its nested diagnosis page container. Each private static method builds a new
 * array on every call, so callers share no state and a change to one returned array never reaches
 * another. The arrays combine read/write flags, PROFIBUS slot and index pairs, typed defaults,
 * enumerated lists, validation rule types, dependency rule types with the parameter paths they
 * watch, and resource-keyed labels. All the diagnosis entries have the same shape. They differ
 * only in rule type and label, and the second list item also differs in its watched sensor paths
 * and enum type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the UDL status parameter. It sits at PROFIBUS slot 29, index 124, which
		/// is the index just before the verification delay's 125 in the same slot. It defaults to
		/// 33111, which fits the unsigned 16-bit range of 0 to 65535 that its U16 default expects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			// The enum type given to the enumerated list is the set of values that
			// EDDEnumValidationRule is paired with here, so the default 33111 must stay a member
			// of UDLStatus_ENUM16 when either one changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(29, 124),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33111),
				new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "50667b4d-757d-292b-3144-676a8580a907", "UDL status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Attributes for the download mode. It has no PROFIBUS slot, label or user level entry,
		/// and it opts out of validation through NoConstraintsAttribute instead of naming a rule
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			// The default 0 is an unsigned 8-bit value, matching the 8-bit enum type
			// DownloadMode_ENUM8. Widening one without the other would leave the default and the
			// list at different sizes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
			};
		}
		
		/// <summary>
		/// Attributes for the UDL verification delay. It is stored as an unsigned 16-bit count with
		/// a unit label of s and a default of 45. It is checked by U16MinMaxRule instead of an enum
		/// rule, because no enumerated list is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
		{
			// The slot pair 29, 125 sits next to the UDL status pair 29, 124. Moving either index
			// means checking the other for a clash.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(29, 125),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(45),
				new ConstantUnitAttribute("DeviceModelResources", "s", "be67725e-ab7b-4445-444c-4e72947c656e", "s", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "a4acb59d-fbf7-afbf-b9ae-9cdadee80049", "UDL verify delay", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Attributes for the local user level. It is the only parameter here marked
		/// NotPersistentAttribute and the only one with a 32-bit signed default, 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			// UserLevelRule is registered as a dependency on the hardware write protection
			// parameter, so the framework links this value to that path. The path uses the same
			// $.Parameters prefix form as the diagnosis entries below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new NotPersistentAttribute(),
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(UserLevelRule), new string[]
				{
					"$.Parameters.pb.pb_hw_write_protection"
				}),
				new ConstantI32DefaultAttribute(1)
			};
		}
		
		/// <summary>
		/// Attributes for the device tag. Unlike every other array in this file, it carries no
		/// DeviceReadableWritableAttribute and no PROFIBUS slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			// The regex .{1,36} describes one to 36 characters, the same limit passed to
			// EDDStringSizeAttribute. For example, a 37-character tag exceeds both, so the two
			// numbers should be changed together. The default DefaultTag has 10 characters and
			// falls inside the range.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("DefaultTag"),
				new ConstantStringValidationRegexAttribute(".{1,36}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
				new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
				new UserLevelValidityAttribute(1),
				new ConstantEDDVariableStyleAttribute("userspecific style"),
				new EDDStringSizeAttribute(36)
			};
		}
		
		/// <summary>
		/// Attributes for the dataset up/download selector. It defaults to 0 from the 16-bit
		/// DownloadDataset_ENUM16 list and is validated by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
			// The dependency names PHYS_PtaOperationCode_1 by its bare name rather than by a
			// $.Parameters path. It is the only array here that also carries
			// AutoSynchronizeOnlineOfflineAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[]
				{
					"PHYS_PtaOperationCode_1"
				}),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		
		/// <summary>
		/// Attributes for the locking status. It is the only array here that uses a bit-enumerated
		/// list with its matching bit-enum validation rule. That means the default 0 stands for a
		/// value with no bits set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			// The slot pair is 0, 253 with a third true argument, unlike the two-argument slot
			// pairs used for the UDL parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 253, true),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "96b8ddc3-2ef6-3318-443d-5997938c997b", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhaengigen Schreibschutzes an."),
				new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9fcae7e2-10d0-5a8a-4c4d-7093998f9760", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhaengigen Schreibschutzes an."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		public partial class DiagnosisPageContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the failure entry of diagnostic list item 1. Its dependency rule
			/// watches the global status and current error paths. The entry defaults to 2 from the
			/// pb_current_error enum list and is checked by EDDEnumValidationRule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
			{
				// Its label reads Device Related under the DiagnosticsX_1 key, while the
				// maintenance, check and out-of-specification entries use the same key with the
				// text Diagnostics 1.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[]
					{
						"$.Parameters.pb.pb_global_status",
						"$.Parameters.pb.pb_current_error"
					}),
					new ConstantU16DefaultAttribute((ushort)2),
					new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "18ec8fb0-23fb-abcc-e5d1-cb00b8c9c8e5", "Device Related", "Device Related")
				};
			}
			
			/// <summary>
			/// Remedy counterpart of the failure entry. It has the same paths, default, enum and
			/// validation rule, and only its dependency rule type and label differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
			{
				// All four _MI arrays pass identical RemedyInformation label arguments, so editing
				// that label text means editing it in each of them.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]
					{
						"$.Parameters.pb.pb_global_status",
						"$.Parameters.pb.pb_current_error"
					}),
					new ConstantU16DefaultAttribute((ushort)2),
					new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
				};
			}
			
			/// <summary>
			/// Maintenance entry of list item 1. Its shape matches the failure entry, and only the
			/// dependency rule type and label differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
			{
				// Both watched paths are listed in the same order as in every other item 1 entry:
				// global status first, then current error.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[]
					{
						"$.Parameters.pb.pb_global_status",
						"$.Parameters.pb.pb_current_error"
					}),
					new ConstantU16DefaultAttribute((ushort)2),
					new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "36330224-5a10-bab4-dfc5-aae5d7dedcfa", "Diagnostics 1", "Diagnostics 1")
				};
			}
			
			/// <summary>
			/// Remedy counterpart of the maintenance entry. It differs from the other _MI arrays
			/// only in its dependency rule type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]
					{
						"$.Parameters.pb.pb_global_status",
						"$.Parameters.pb.pb_current_error"
					}),
					new ConstantU16DefaultAttribute((ushort)2),
					new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
				};
			}
			
			/// <summary>
			/// Check entry of list item 1. It has the same two watched paths, default 2 and
			/// pb_current_error enum as the other item 1 entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[]
					{
						"$.Parameters.pb.pb_global_status",
						"$.Parameters.pb.pb_current_error"
					}),
					new ConstantU16DefaultAttribute((ushort)2),
					new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bac4b2cd-e8e7-e6d2-cad6-c7e5a8ceba9a", "Diagnostics 1", "Diagnostics 1")
				};
			}
			
			/// <summary>
			/// Remedy counterpart of the check entry. Only the dependency rule type distinguishes
			/// it from the other remedy arrays.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]
					{
						"$.Parameters.pb.pb_global_status",
						"$.Parameters.pb.pb_current_error"
					}),
					new ConstantU16DefaultAttribute((ushort)2),
					new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
				};
			}
			
			/// <summary>
			/// Out-of-specification entry of list item 1. It follows the same pattern, with its own
			/// dependency rule type and label arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[]
					{
						"$.Parameters.pb.pb_global_status",
						"$.Parameters.pb.pb_current_error"
					}),
					new ConstantU16DefaultAttribute((ushort)2),
					new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "550e2358-9b38-450e-3a0f-332edbb4d0e9", "Diagnostics 1", "Diagnostics 1")
				};
			}
			
			/// <summary>
			/// Remedy counterpart of the out-of-specification entry, with the shared
			/// RemedyInformation label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]
					{
						"$.Parameters.pb.pb_global_status",
						"$.Parameters.pb.pb_current_error"
					}),
					new ConstantU16DefaultAttribute((ushort)2),
					new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
				};
			}
			
			/// <summary>
			/// Failure entry of list item 2. Unlike the item 1 entries, it watches the sensor01
			/// NE107 status and diagnostic code paths and draws its values from the sensor01
			/// diagnostic code enum.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
			{
				// The default 2 must stay a member of sensor01_current_diag_code_Enumerated16,
				// because EDDEnumValidationRule is attached to this array together with that enum
				// type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[]
					{
						"$.Parameters.sensor01.sensor01_current_diag_ne107_status",
						"$.Parameters.sensor01.sensor01_current_diag_code"
					}),
					new ConstantU16DefaultAttribute((ushort)2),
					new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "22ec8fb0-23fb-accc-e5d1-cb00b8c9c8e5", "Diagnostics 2", "Diagnostics 2")
				};
			}
		}
	}
}
