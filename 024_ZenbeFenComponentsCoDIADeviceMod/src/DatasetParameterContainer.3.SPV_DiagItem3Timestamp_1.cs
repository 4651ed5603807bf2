/*
 * Declares three diagnostic data-object fields on the partial DatasetParameterContainer and a set
 * of private static factories, each returning a new array of decorator attributes for an
 * enumerated diagnostic list entry. The factories come in pairs for each category (Failure,
 * Maintenance, Check, Out_Of_Specification, NotCategorized). The plain one binds
 * DeviceStates_ENUM32 and a "Diagnostics" label, and the _MI one binds RemedyInformation_ENUM32
 * and a "Remedy information" label. Each array links a category-specific dependency type to the
 * timestamp, event category and union fields by their string names. No state is shared, so the
 * factories can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Condition;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// ASCII string timestamp of diagnostic item 3, named first in every item-3
		/// DependencyAttribute; the names there are plain literals, not nameof, so renaming this
		/// field needs those strings edited too.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;

		/// <summary>
		/// 8-bit enumerated event category of item 3, the second field named in each item-3
		/// dependency list.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;

		/// <summary>
		/// 32-bit enumerated union value of item 3, named third in each dependency list; its 32-bit
		/// width matches the ConstantU32DefaultAttribute(0) and the ENUM32 lists every factory here
		/// supplies.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;



		#region Failure_DiagListItem3Union_Local

		/// <summary>
		/// Failure category, device-state view: Failure_DiagListItem3Union_Local_DiagnosisDep over
		/// the three item-3 fields, listing DeviceStates_ENUM32 under label key DiagnosticsX_3;
		/// each call allocates a new array, so changing a returned array leaves later calls
		/// unaffected.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
		{
			// Across the item-3 factories only the dependency type, the enumeration list and the
			// label key and id vary; help link, the (true, false) flags, default 0,
			// EDDEnumValidationRule and maintenance access are identical in each.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1aec91b0-23fb-adcc-e5d1-cc00b8c9c8e5", "Diagnostics 3", "Diagnostics 3")
			};
		}
		
		/// <summary>
		/// Remedy counterpart of the Failure factory: same three field names, but the
		/// _MI_DiagnosisDep type and RemedyInformation_ENUM32 list replace the device-state ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
		{
			// All four item-3 _MI factories pass the same label key and id, while each plain
			// factory has its own id, so editing the remedy label in one place leaves the others
			// unchanged.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}
		#endregion
		
		#region Maintenance_DiagListItem3Union_Local
		
		/// <summary>
		/// Maintenance category, device-state view; it differs from the Failure version only in its
		/// dependency type and label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
		{
			// Label key DiagnosticsX_3 and the default text "Diagnostics 3" are shared with the
			// other plain item-3 factories; only the id argument separates them.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "36330424-5c10-bab4-dfc5-ade5d7dedcfa", "Diagnostics 3", "Diagnostics 3")
			};
		}
		
		/// <summary>
		/// Remedy view for the Maintenance category, pairing
		/// Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep with the RemedyInformation_ENUM32
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
		{
			// Same entries as the Failure remedy array apart from the dependency type, including
			// the identical label id.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}
		#endregion
		
		#region Check_DiagListItem3Union_Local
		
		/// <summary>
		/// Check category, device-state view, built on Check_DiagListItem3Union_Local_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
		{
			// Default 0 is given through the U32 constant form, matching the Enumerated32 field it
			// describes; a narrower default form would not fit that width.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "bac4b4cd-eae7-e6d2-cad6-c8e5a8cebc9a", "Diagnostics 3", "Diagnostics 3")
			};
		}
		
		/// <summary>
		/// Check category remedy view; the dependency names stay in timestamp, event category,
		/// union order as in every other factory here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
		{
			// EDDEnumValidationRule is supplied through a ConstraintAttribute alongside the
			// RemedyInformation_ENUM32 list, so the constraint and the list appear together in the
			// array.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}
		#endregion
		
		#region Out_Of_Specification_DiagListItem3Union_Local
		
		/// <summary>
		/// Out_Of_Specification category, device-state view, wired to
		/// Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
		{
			// The help link file name is the same for every item-3 factory, whatever the category.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "55102558-9b38-450e-3a0f-3430dbb4d0e9", "Diagnostics 3", "Diagnostics 3")
			};
		}
		
		/// <summary>
		/// Remedy view for Out_Of_Specification, using the matching _MI_DiagnosisDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
		{
			// Apart from the dependency type, this array matches the other item-3 remedy arrays
			// entry for entry.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}
		#endregion
		
		#region NotCategorized_DiagListItem3Union_Local
		
		/// <summary>
		/// NotCategorized category, device-state view, the last plain item-3 factory; its
		/// dependency type is NotCategorized_DiagListItem3Union_Local_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
		{
			// UserLevelValidityAttribute is set to UserAccessLevel.maintenance here as in every
			// factory, so no category gets a different access level.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "4e34322a-8618-2b13-e8a5-cc00ccb7ddfb", "Diagnostics 3", "Diagnostics 3")
			};
		}
		
		/// <summary>
		/// Remedy view for NotCategorized, completing the five item-3 category pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
		{
			// The dependency type is the only entry that tells this remedy array apart from the
			// other four item-3 remedy arrays.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}
		#endregion
		
		#region Failure_DiagListItem4Union_Local
		
		/// <summary>
		/// Repeats the Failure pattern for diagnostic item 4: the dependency names, help link and
		/// label all switch to their item-4 forms.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
		{
			// The dependency names SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1 and
			// SPV_DiagListItem4Union_1 are plain strings, so they must match those item-4 field
			// names exactly.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1bec91b0-23fb-aecc-e5d1-cc00b8c9c8e5", "Diagnostics 4", "Diagnostics 4")
			};
		}
		
		/// <summary>
		/// Item-4 Failure remedy view, again using RemedyInformation_ENUM32 with an _MI dependency
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
		{
			// The remedy label id here differs from the one the item-3 remedy factories share, so
			// items 3 and 4 keep separate remedy label ids.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}
		#endregion
		
		#region Maintenance_DiagListItem4Union_Local
		
		/// <summary>
		/// Item-4 Maintenance category, device-state view, following the same shape as its item-3
		/// counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{
			// Uses label key DiagnosticsX_4 with its own id and the same flags, default,
			// constraint and access level as every other factory here.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserAccessLevel.maintenance),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "36330424-5d10-bab4-dfc5-aee5d7dedcfa", "Diagnostics 4", "Diagnostics 4")
			};
		}
		#endregion
	}
}
