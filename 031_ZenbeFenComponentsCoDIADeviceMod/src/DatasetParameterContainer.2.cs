/*
 * Declares the data objects for diagnosis list entries 4 and 5, and static builders that return
 * attribute arrays for the 32-bit union object of each entry under one event group. Each entry has
 * three objects: an ASCII timestamp, a 32-bit enumerated union and an 8-bit enumerated event
 * category. Most builders come in pairs. The plain variant takes its choices from
 * DeviceStates_ENUM32 and a numbered label, while the _MI variant takes them from
 * RemedyInformation_ENUM32 and an unnumbered label. Each array links a group-specific dependency
 * class, by name, to the three objects of its own entry.
 */
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.UnitSystemUtility;
using CoDIA.Services.ServiceTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
using MaintDiagnosisDataObjectContainer = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.DiagnosisDataObjectContainer;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// ASCII timestamp objects for entries 4 and 5. Each builder lists one of them first among
		/// its dependency names.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;


		/// <summary>
		/// The 32-bit union objects. Every builder below is named after one of them, uses its help
		/// page and lists it among its own dependency names.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
		public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;

		/// <summary>
		/// 8-bit event category objects. Each builder names one of them, together with the
		/// timestamp and union of the same entry.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
		public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

		#region EDD specific mark-up code
		/// <summary>
		/// Attribute set for entry 4's union under the Maintenance group. Each call allocates a new
		/// array, so separate calls never share an instance.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{
			// Eight slots are filled in a fixed order. Every builder in this file uses the same
			// slot layout, so two builders can be compared slot by slot.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			// The help page is named after the union field, not the group, so all groups of one
			// entry point at the same page.
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			// The flag pair (true, false) is identical in every builder here.
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// The dependency class is specific to this group and variant. The three names are
			// plain string literals that match the entry-4 fields declared above, the union itself
			// included, so renaming a field does not update them.
			attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1" });
			// The default is 0, given as an unsigned 32-bit constant to match the 32-bit
			// enumerated field type.
			attrs[3] = new ConstantU32DefaultAttribute(0);
			// The enumeration type supplies the selectable values. Slot 5 validates the value
			// against this list.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			// The constraint is given by rule type, EDDEnumValidationRule, and is the same in
			// every builder.
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// User level 1 is set in every array in this file.
			attrs[6] = new UserLevelValidityAttribute(1);
			// The arguments are the resource set, the key DiagnosticsX_4, an identifier string and
			// two identical display texts. The numbered key ties this label to entry 4.
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"28312c48-3139-0527-1710-bab4dfc5ade5", @"Diagnostics 4", @"Diagnostics 4");
			return attrs;
		}
		/// <summary>
		/// _MI counterpart of the Maintenance builder for entry 4. It matches it except for the
		/// dependency class, the enumeration type and the label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			// RemedyInformation_ENUM32 replaces the device states list, so this variant offers a
			// different set of values for the same union field.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			// The key RemedyInformation carries no entry number. All _MI variants for entry 4
			// repeat this exact label, identifier string included.
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6f973056-103b-4c11-3464-323615325378", @"Remedy information", @"Remedy information");
			return attrs;
		}
		/// <summary>
		/// Check group for entry 4. Only the dependency class and the label identifier differ from
		/// the Maintenance builder.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// The dependency class changes to the Check type, but the three entry-4 field names
			// stay the same.
			attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"f8210de7-b5ca-b5d0-a5e7-e6d2cad6c7e5", @"Diagnostics 4", @"Diagnostics 4");
			return attrs;
		}
		/// <summary>
		/// _MI counterpart for the Check group of entry 4. Its enumeration and label are copied
		/// from the Maintenance _MI builder.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6f973056-103b-4c11-3464-323615325378", @"Remedy information", @"Remedy information");
			return attrs;
		}
		/// <summary>
		/// Out_Of_Specification group for entry 4. It uses the same DeviceStates_ENUM32 list and
		/// DiagnosticsX_4 key as the other plain entry-4 builders.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			// The identifier string differs from the Maintenance and Check labels for entry 4,
			// while the key and texts are the same.
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"2c072037-5017-265b-5538-450e3a0f3331", @"Diagnostics 4", @"Diagnostics 4");
			return attrs;
		}
		/// <summary>
		/// _MI counterpart for Out_Of_Specification, entry 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6f973056-103b-4c11-3464-323615325378", @"Remedy information", @"Remedy information");
			return attrs;
		}
		/// <summary>
		/// The first builder for entry 5. Every entry-specific reference moves from item 4 to item
		/// 5: the help page, the dependency names and the label key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			// The help page switches to the entry-5 union page. All entry-5 builders share it.
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// Each builder must name only fields of its own entry. This one lists the three
			// entry-5 objects.
			attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem5Timestamp_1", @"SPV_DiagItem5EventCategory_1", @"SPV_DiagListItem5Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			// The numbered key DiagnosticsX_5 distinguishes this label from the entry-4 labels,
			// which otherwise share the same layout.
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"091c1833-17f2-92b3-dcfb-afcce5d1cb00", @"Diagnostics 5", @"Diagnostics 5");
			return attrs;
		}
		/// <summary>
		/// _MI counterpart of the Failure builder for entry 5, with RemedyInformation_ENUM32
		/// values.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem5Timestamp_1", @"SPV_DiagItem5EventCategory_1", @"SPV_DiagListItem5Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			// The key is still RemedyInformation, but the identifier string differs from the one
			// used by the entry-4 _MI builders. It is shared by all _MI builders for entry 5.
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6f973056-113b-4c11-3464-323615325378", @"Remedy information", @"Remedy information");
			return attrs;
		}
		/// <summary>
		/// Maintenance group for entry 5. It mirrors the entry-4 Maintenance builder with entry-5
		/// names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem5Timestamp_1", @"SPV_DiagItem5EventCategory_1", @"SPV_DiagListItem5Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			// The identifier string differs from the Failure label for entry 5, while the key and
			// texts match it.
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"28312c48-3139-0527-1810-bab4dfc5aee5", @"Diagnostics 5", @"Diagnostics 5");
			return attrs;
		}
		/// <summary>
		/// _MI counterpart for Maintenance, entry 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem5Timestamp_1", @"SPV_DiagItem5EventCategory_1", @"SPV_DiagListItem5Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6f973056-113b-4c11-3464-323615325378", @"Remedy information", @"Remedy information");
			return attrs;
		}
		/// <summary>
		/// Check group for entry 5, with the device states list and the DiagnosticsX_5 label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem5Timestamp_1", @"SPV_DiagItem5EventCategory_1", @"SPV_DiagListItem5Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"f8210ee7-b5ca-b5d0-a6e7-e6d2cad6c7e5", @"Diagnostics 5", @"Diagnostics 5");
			return attrs;
		}
		/// <summary>
		/// _MI counterpart for Check, entry 5. Its label repeats the other entry-5 _MI labels
		/// exactly.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { @"SPV_DiagItem5Timestamp_1", @"SPV_DiagItem5EventCategory_1", @"SPV_DiagListItem5Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6f973056-113b-4c11-3464-323615325378", @"Remedy information", @"Remedy information");
			return attrs;
		}
		/// <summary>
		/// Out_Of_Specification group for entry 5, the last builder here. Its dependency class and
		/// label follow the same pattern as the other plain variants.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] { @"SPV_DiagItem5Timestamp_1", @"SPV_DiagItem5EventCategory_1", @"SPV_DiagListItem5Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			// The numbered key DiagnosticsX_5 and the display text "Diagnostics 5" match the other
			// plain entry-5 builders. Only the identifier string is specific to this group.
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"2c072037-5018-265b-5538-450e3a0f3332", @"Diagnostics 5", @"Diagnostics 5");
			return attrs;
		}
		#endregion

	}// end of 'DatasetParameterContainer' class

}// end of 'ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B' namespace
