/*
 * Declares six EDD data objects for diagnosis list items 4 and 5, and static factories that build
 * the decorator attribute sets describing the union slot of those items. The factories are grouped
 * by category (Maintenance, Check, Out_Of_Specification, Failure) and by item. Each comes in a
 * plain form, which enumerates DeviceStates_ENUM32 under a "Diagnostics n" label, or an MI form,
 * which enumerates RemedyInformation_ENUM32 under a "Remedy information" label. Every set links
 * the item's timestamp, event category and union fields through a DependencyAttribute, whose
 * dependency type is the only part unique to each factory. The remaining decorators are shared:
 * help page, read/write flags, zero default, enum validation rule and user level 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Text-valued field for item 5. Its name is repeated verbatim as a string in the item 5
		/// DependencyAttribute lists below, so renaming it means editing those strings too.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
		/// <summary>
		/// One-byte enumerated field that feeds the item 4 dependency, together with the timestamp
		/// and the union.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
		/// <summary>
		/// 32-bit enumerated field, which matches the ConstantU32DefaultAttribute and the *_ENUM32
		/// lists in the item 5 sets. Its name is the third dependency argument in those sets.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
		public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
		public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
		/// <summary>
		/// Counterpart of SPV_DiagItem5Timestamp_1 for item 4. It is referred to by string name
		/// from every item 4 DependencyAttribute.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

		/// <summary>
		/// Plain Maintenance set for item 4. The union slot offers the DeviceStates_ENUM32 values,
		/// defaults to 0 and is checked by EDDEnumValidationRule, so a value outside that list
		/// fails validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{
            // A fresh array is built on every call, so a caller that edits the returned set does
            // not affect later callers. The order is the same in every factory here: help link,
            // read/write flags, dependency, default, value list, constraint, user level, label.
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "33745739-2e40-1410-2a3d-45e12013e0ba", @"Diagnostics 4", @"Diagnostics 4"),
            };
		}
		/// <summary>
		/// MI form of the Maintenance item 4 set. It differs from the plain form only in its
		/// dependency type, its RemedyInformation_ENUM32 value list and its "RemedyInformation"
		/// resource label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381c-47290a303532", @"Remedy information", @"Remedy information"),
            };
		}
		/// <summary>
		/// Plain Check set for item 4. It matches the Maintenance one except for the dependency
		/// type and the identifier string in its label, and it still points at the same three item
		/// 4 fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "515f6853-2e11-04f0-c9c1-d692c9a1b8e6", @"Diagnostics 4", @"Diagnostics 4"),
            };
		}
		/// <summary>
		/// MI Check set for item 4. It reuses the RemedyInformation label arguments of the other
		/// item 4 MI sets, so only the dependency type tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381c-47290a303532", @"Remedy information", @"Remedy information"),
            };
		}
		/// <summary>
		/// Plain Out_Of_Specification set for item 4. It has the same help page, default,
		/// validation and user level as the other item 4 sets; only the dependency type and the
		/// label identifier change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "8ccea0be-7944-e904-195c-230354510945", @"Diagnostics 4", @"Diagnostics 4"),
            };
		}
		/// <summary>
		/// MI Out_Of_Specification set for item 4. Its fourth and fifth label arguments are
		/// identical English texts, as in every label in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381c-47290a303532", @"Remedy information", @"Remedy information"),
            };
		}
		/// <summary>
		/// Plain Failure set for item 5. From here on the help page, the DiagnosticsX_5 resource
		/// key and the three dependency field names all switch from item 4 to item 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "4b7a6357-4821-fefb-1523-fe6facd8ccaf", @"Diagnostics 5", @"Diagnostics 5"),
            };
		}
		/// <summary>
		/// MI Failure set for item 5. Its label carries the item 5 RemedyInformation identifier
		/// string, which is shared by all the item 5 MI sets shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381d-47290a303532", @"Remedy information", @"Remedy information"),
            };
		}
		/// <summary>
		/// Plain Maintenance set for item 5. It mirrors the item 4 Maintenance factory, with every
		/// item 4 reference replaced by its item 5 counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "3374573a-2e40-1410-2a3d-45e12014e0ba", @"Diagnostics 5", @"Diagnostics 5"),
            };
		}
		/// <summary>
		/// MI Maintenance set for item 5. The union default is 0
		/// (ConstantU32DefaultAttribute(0x0)), and the value must be one of the
		/// RemedyInformation_ENUM32 entries to pass EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381d-47290a303532", @"Remedy information", @"Remedy information"),
            };
		}
		/// <summary>
		/// Plain Check set for item 5. It is visible at user level 1 and offers the
		/// DeviceStates_ENUM32 list under the "Diagnostics 5" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "515f6853-2e11-04f1-c9c1-d692c9a2b8e6", @"Diagnostics 5", @"Diagnostics 5"),
            };
		}
		/// <summary>
		/// MI Check set for item 5. The dependency ties SPV_DiagItem5Timestamp_1,
		/// SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1 to
		/// Check_DiagListItem5Union_Local_MI_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c087-7a14-381d-47290a303532", @"Remedy information", @"Remedy information"),
            };
		}
		/// <summary>
		/// Plain Out_Of_Specification set for item 5. Like the other plain sets, it links the three
		/// item 5 fields through its own dependency type and labels the slot "Diagnostics 5".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
            {
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
				new ConstantU32DefaultAttribute(0x0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "8ccea0be-7a44-e904-195c-240354510945", @"Diagnostics 5", @"Diagnostics 5"),
            };
		}
	}
}
