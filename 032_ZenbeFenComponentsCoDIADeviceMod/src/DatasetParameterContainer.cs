/*
 * Declares diagnostic-list parameter fields of a data-object container, plus static factories that
 * return the decorator attribute sets for the list entries. Each factory pairs a diagnostic
 * category (Failure, Maintenance, Check, Out_Of_Specification) with list item 1 or 2. It comes in
 * a plain variant, offering DeviceStates_ENUM32 values, and an _MI variant, offering
 * RemedyInformation_ENUM32 values. Every set names its own dependency class and passes it the
 * timestamp, event category and union names of the same list item. The factories keep no state and
 * share only the constant values written into them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.DataTypes.SimpleTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;
	using global::CoDIA.Extension.DataTypes.ComplexTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		/// <summary>
		/// Timestamp of diagnostic list item 1, held as an ASCII string. Its name is repeated as a
		/// plain string in the dependency list of every item-1 set below. The compiler does not
		/// check those strings, so a rename must be carried into them by hand.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
		
		/// <summary>
		/// Enumerated value of list item 2, 32 bits wide, which is why the item-2 sets give their
		/// default as a uint.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
		
		
		/// <summary>
		/// Timestamp of list item 2; the item-2 dependency lists name it as a string, so keep the
		/// two spellings identical.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
		
		/// <summary>
		/// Enumerated value of list item 1; the item-1 sets point their help link at a page named
		/// after this field.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
		
		/// <summary>
		/// Event category of list item 2 uses an 8-bit enumeration, narrower than the 32-bit union
		/// fields, and is the second of the three names each item-2 dependency receives.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;


		/// <summary>
		/// Device-state description of list item 1 in the Failure category. Each call builds a new
		/// array, so callers never share or alter one instance.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
		{
			// Order of entries: help page, a true read/write flag, the dependency with its three
			// item-1 inputs, a default of 0, the DeviceStates_ENUM32 list, and an
			// EDDEnumValidationRule constraint. The constraint is given as a type rather than an
			// instance. Then come user level 1 and a label taken from the DeviceModelResources
			// set, with two display texts that are equal here. The trailing comma after the last
			// element is legal C# and adds no element.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "46eca0ee-1efb-abcc-e5d1-ca00b8c9c8e5", "Diagnostics 1", "Diagnostics 1"),				
			};
		}
		/// <summary>
		/// Failure counterpart for item 1 with the same help page, inputs and default. It names its
		/// own _MI dependency class and describes the field through RemedyInformation_ENUM32 with
		/// the RemedyInformation label instead of the device state list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
		{
			// The label identifier here is the same in all four item-1 _MI sets, while each plain
			// item-1 set carries a different one; keep that pairing when adding a category.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "40355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information"),				
			};
		}
		/// <summary>
		/// Maintenance category, item 1: same layout as the Failure set, differing only in its
		/// dependency class and its label identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "64331362-5510-bab4-dfc5-a9e5d7dedcfa", "Diagnostics 1", "Diagnostics 1"),				
			};
		}
		/// <summary>
		/// Maintenance _MI set for item 1; the remedy list and the shared item-1 remedy label match
		/// the other _MI sets of this item.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "40355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information"),				
			};
		}
		/// <summary>
		/// Check category, item 1, device-state list; only the dependency class and label
		/// identifier distinguish it from the other plain item-1 sets.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "e8c4c30c-e3e7-e6d2-cad6-c6e5a8ceba9a", "Diagnostics 1", "Diagnostics 1"),				
			};
		}
		/// <summary>
		/// Check _MI set for item 1, again tied to the item-1 timestamp, event category and union
		/// fields.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "40355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information"),				
			};
		}
		/// <summary>
		/// Out_Of_Specification category, item 1, device-state list, with its own dependency class
		/// and label identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "830e3496-9638-450e-3a0f-322edbb4d0e9", "Diagnostics 1", "Diagnostics 1"),				
			};
		}
		/// <summary>
		/// Out_Of_Specification _MI set for item 1; the last item-1 factory, after which the same
		/// pattern repeats for item 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "40355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information"),				
			};
		}
		/// <summary>
		/// Failure category, item 2. The help page, all three dependency names and the label key
		/// DiagnosticsX_2 move to item 2, while the enum list, default and user level stay as for
		/// item 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
		{
			// When copying a set to another item, keep the help page, dependency names and label
			// key on the same item number. Otherwise the attributes would describe one field but
			// list the inputs of another.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "47eca0ee-1efb-accc-e5d1-ca00b8c9c8e5", "Diagnostics 2", "Diagnostics 2"),				
			};
		}
		/// <summary>
		/// Failure _MI set for item 2; its label identifier differs from the item-1 remedy
		/// identifier and is shared with the Maintenance _MI set of item 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "41355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information"),				
			};
		}
		/// <summary>
		/// Maintenance category, item 2, device-state list, with its own dependency class and label
		/// identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "64331362-5610-bab4-dfc5-aae5d7dedcfa", "Diagnostics 2", "Diagnostics 2"),				
			};
		}
		/// <summary>
		/// Maintenance _MI set for item 2, reusing the item-2 remedy label identifier of the
		/// Failure _MI set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "41355a4c-7564-3236-1532-52781f45e009", "Remedy information", "Remedy information"),				
			};
		}
		/// <summary>
		/// Check category, item 2, device-state list; like every plain set, it keeps the default of
		/// 0, user level 1 and the EDDEnumValidationRule constraint.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(
					(bool)(true)),
				new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
				new ConstantU32DefaultAttribute(
					(uint)(0)),
				new ConstantEDDEnumeratedListAttribute(
					typeof(DeviceModel.HA_11_66_0101_6xAB.DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new UserLevelValidityAttribute(
					(int)(1)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "e8c4c30c-e4e7-e6d2-cad6-c6e5a8cebb9a", "Diagnostics 2", "Diagnostics 2"),				
			};
		}
	}
}
