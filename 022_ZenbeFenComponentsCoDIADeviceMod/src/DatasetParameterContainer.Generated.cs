/*
 * Declares the data objects for diagnostic list entries 3, 4 and 5 of a device model, and builds
 * the decorator attribute arrays that describe them through private static methods. Each entry has
 * three fields: a 32-bit enumerated union value, an ASCII timestamp string and an 8-bit enumerated
 * event category. Each attribute method returns a new array holding a help page, a device
 * readable/writable flag pair, a dependency that names the entry's three fields as strings, a
 * default of zero, an enumerated value list checked by EDDEnumValidationRule, a user level of one
 * and a label. The methods come in pairs per category and entry: the plain variant lists
 * DeviceStates_ENUM32 under a "Diagnostics n" label, and the _MI variant lists
 * RemedyInformation_ENUM32 under a "Remedy information" label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		/// <summary>
		/// Union value of diagnostic entry 4, a 32-bit enumerated object. Every ListItem4 attribute
		/// method names it as the third string in its dependency.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
		/// <summary>
		/// Timestamp of entry 3, kept as an ASCII string object. The entry 3 attribute method names
		/// it first in its dependency.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
		/// <summary>
		/// Event category of entry 3, an 8-bit enumerated object, named second in the entry 3
		/// dependency.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
		/// <summary>
		/// Union value of entry 3. Only the _MI attribute method for this entry refers to it, as
		/// the last of its three dependency names.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
		/// <summary>
		/// Timestamp of entry 4. Each ListItem4 method lists it first in its dependency, so every
		/// entry 4 dependency starts from the same three fields.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
		/// <summary>
		/// Event category of entry 5. Both Failure and Maintenance ListItem5 methods name it second
		/// in their dependency.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
		/// <summary>
		/// Timestamp of entry 5, named first by the ListItem5 dependency lists.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
		/// <summary>
		/// Union value of entry 5. Its help page, SPV_DiagListItem5Union_1_1.html, is repeated in
		/// every ListItem5 attribute method.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
		/// <summary>
		/// Event category of entry 4, named second by every ListItem4 dependency.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;


		/// <summary>
		/// Builds the remedy-information attributes for the entry 3 union in the
		/// out-of-specification category. Its value list is RemedyInformation_ENUM32 and its
		/// default is zero. The dependency type is
		/// Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep, and it gets the entry 3
		/// timestamp, category and union field names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
		{
			// The three dependency strings must spell existing field names exactly. They are plain
			// strings, so renaming a field does not carry over to them at compile time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Failure-category attributes for the entry 4 union. The value list is
		/// DeviceStates_ENUM32, the label key is DiagnosticsX_4, and the dependency class is
		/// Failure_DiagListItem4Union_Local_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
		{
			// A new array is allocated on each call, so callers cannot share or change one
			// instance through this method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1bec8fb0-23fb-aecc-e5d1-cc00b8c9c8e5", "Diagnostics 4", "Diagnostics 4")
			};
		}

		/// <summary>
		/// Remedy counterpart of the failure method above. It keeps the same help page and the same
		/// dependency field names, but changes the dependency class and uses
		/// RemedyInformation_ENUM32 as the value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
		{
			// The label identifier here is the same one used by the other three entry 4 _MI
			// methods, while each plain entry 4 method has its own.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Maintenance-category attributes for the entry 4 union. Apart from the dependency class
		/// and label identifier, this matches the failure variant, including the zero default and
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "36330224-5d10-bab4-dfc5-aee5d7dedcfa", "Diagnostics 4", "Diagnostics 4")
			};
		}

		/// <summary>
		/// Remedy attributes for the entry 4 union in the maintenance category. The dependency
		/// class is Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep, and the fields are
		/// timestamp, category and union in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Check-category attributes for the entry 4 union, with DeviceStates_ENUM32 values under
		/// the "Diagnostics 4" label. Changing the dependency class here touches only the check
		/// category.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "bac4b2cd-ebe7-e6d2-cad6-c8e5a8cebd9a", "Diagnostics 4", "Diagnostics 4")
			};
		}

		/// <summary>
		/// Remedy attributes for the check category of entry 4, built the same way as the other
		/// entry 4 _MI methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Out-of-specification attributes for the entry 4 union. These are the last of the four
		/// plain category variants for this entry: failure, maintenance, check and out of
		/// specification.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "55112358-9b38-450e-3a0f-3431dbb4d0e9", "Diagnostics 4", "Diagnostics 4")
			};
		}

		/// <summary>
		/// Remedy attributes for the out-of-specification category of entry 4. Its dependency
		/// class, Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep, is the only thing
		/// that sets it apart from the other entry 4 _MI methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Failure-category attributes for the entry 5 union. Only the entry number in the help
		/// page, field names and label key changes from the entry 4 failure method; the enum list,
		/// constraint, default and user level are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1cec8fb0-23fb-afcc-e5d1-cc00b8c9c8e5", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary>
		/// Remedy attributes for the entry 5 failure category. They use the entry 5 fields and a
		/// label identifier shared with the maintenance _MI method for entry 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Maintenance-category attributes for the entry 5 union, with DeviceStates_ENUM32 values
		/// under the DiagnosticsX_5 label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "36330224-5e10-bab4-dfc5-afe5d7dedcfa", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary>
		/// Remedy attributes for the entry 5 maintenance category, with the same label identifier
		/// as the entry 5 failure _MI method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			// As in every method here, DeviceReadableWritableAttribute gets true then false, and
			// the default is the unsigned 32-bit value 0.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-54781f45e009", "Remedy information", "Remedy information")
			};
		}
	}
}
