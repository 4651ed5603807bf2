/*
 * Builds, for DatasetParameterContainer, the fixed sets of decorator attributes for the
 * diagnosis-list union parameters of list items 2 and 3, with one static factory per category and
 * variant. Each factory allocates a new eight-slot array and fills every slot in the same order:
 * help link, read/write flags, dependency, default, enumerated list, constraint, user level and
 * label. It then returns the array, so no slot is left null and callers never share an array. The
 * methods come in pairs. The plain variant sets its list to DeviceStates_ENUM32 with a Diagnostics
 * label, and the _MI variant sets it to RemedyInformation_ENUM32 with a Remedy information label.
 * No state is kept, and the only inputs are the literals in each body.
 */
using CoDIA.Extension.EDDDataTypes.BasicDataTypes.DelegateStates;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumConstants;
using CoDIA.Extension.Frameworks.EDDDataObjects.QuantitiesAndUnits;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EventHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ScopesAndConversions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.StringManagement;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Returns the attributes for the Maintenance category, _MI variant, of list item 2. Every
		/// other method here repeats this layout slot for slot, so the slot comments below apply to
		/// all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
		{
			// The length 8 matches the eight assignments below. Adding an attribute without
			// raising it throws IndexOutOfRangeException, and raising it without filling the new
			// slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			// Passes true then false, and every method here uses the same pair.
			array[1] = new DeviceReadableWritableAttribute(true, false);
			// obj and array are the same reference and num is 2, so writing obj[num] is exactly
			// writing array[2]; the detour through locals changes nothing.
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			// The dependency type differs for each category and variant. The three parameter names
			// depend only on the list item: item 2 uses the DiagItem2 timestamp, the DiagItem2
			// event category and the DiagListItem2Union names.
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			obj[num] = obj2;
			// 0u makes the default an unsigned 32-bit zero, which matches the U32 in the attribute
			// name and the 32 in both enumeration type names.
			array[3] = new ConstantU32DefaultAttribute(0u);
			// _MI variants pass RemedyInformation_ENUM32 here, while the plain variants pass
			// DeviceStates_ENUM32.
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			// The rule is passed as a type, not an instance, and every method here passes the same
			// EDDEnumValidationRule, whichever enumeration slot 4 names.
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Every method here uses UserLevelType.Service, so the two variants do not differ in
			// this slot.
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			// The arguments are a resource set name, a key, an identifier string and the same text
			// twice. Every item 2 _MI method passes exactly these arguments.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e4f-2d09-3252-61351830524a", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Plain Check variant for item 2. It follows the slot order above, with
		/// DeviceStates_ENUM32 in slot 4 and a DiagnosticsX_2 label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			// The plain item 2 methods share the key DiagnosticsX_2, but each passes its own
			// identifier string, so a copied method needs that argument changed as well.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "10452204-d5de-96c8-a1d5-16d1cdd4c6b7", "Diagnostics 2", "Diagnostics 2");
			return array;
		}

		/// <summary>
		/// _MI twin of the Check method above. It differs from it only in the dependency type, the
		/// enumeration in slot 4 and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e4f-2d09-3252-61351830524a", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Out_Of_Specification, plain variant, for item 2. It matches the other plain item 2
		/// methods apart from its dependency type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			// Same key and texts as the other plain item 2 labels, but with an identifier string
			// of its own.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "432b3753-7029-0753-5326-740d3d0d3201", "Diagnostics 2", "Diagnostics 2");
			return array;
		}

		/// <summary>
		/// _MI twin of the Out_Of_Specification method for item 2. Its label arguments are the same
		/// as in the other item 2 _MI methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e4f-2d09-3252-61351830524a", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// NotCategorized, plain variant, for item 2. Only the dependency type and the label
		/// identifier set it apart from the other plain item 2 methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "342d4465-694e-1425-3e06-5a11eba3cad1", "Diagnostics 2", "Diagnostics 2");
			return array;
		}

		/// <summary>
		/// _MI twin of NotCategorized for item 2, and the last of the item 2 methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e4f-2d09-3252-61351830524a", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// First of the item 3 methods. The help link and all three dependency names switch from
		/// the DiagListItem2/DiagItem2 forms to the DiagListItem3/DiagItem3 forms, and the plain
		/// label key becomes DiagnosticsX_3. The rest of the layout is unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			// These three names and the help link in slot 0 are the only values tied to the list
			// item, so they must change together when a method is copied for another item.
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "20402f4f-3507-73ab-dae9-dccbe8cfcad1", "Diagnostics 3", "Diagnostics 3");
			return array;
		}

		/// <summary>
		/// _MI twin of Failure for item 3. All item 3 _MI methods pass one shared label identifier
		/// string, which is not the one the item 2 _MI methods pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			// Key and texts are the same as in the item 2 _MI labels; only the identifier string
			// differs.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f4f-2d09-3252-61351830524a", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Maintenance, plain variant, for item 3. It has the DeviceStates_ENUM32 list and a
		/// DiagnosticsX_3 label with its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "3f554364-514d-e51f-14fd-e9b3e2c3abb7", "Diagnostics 3", "Diagnostics 3");
			return array;
		}

		/// <summary>
		/// _MI twin of Maintenance for item 3. Slot for slot it matches the Failure _MI method
		/// apart from the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f4f-2d09-3252-61351830524a", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Check, plain variant, for item 3. The plain variants for Out_Of_Specification and
		/// NotCategorized appear here only for item 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			// Same key and texts as the other plain item 3 labels, with an identifier string of
			// its own.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "10452304-d5de-96c8-a2d5-16d1cdd4c6b7", "Diagnostics 3", "Diagnostics 3");
			return array;
		}

		/// <summary>
		/// _MI twin of Check for item 3. Like every factory here it builds a new array on each
		/// call, so a caller may change the result without affecting later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			DataObjectDecoratorAttributeBase[] obj = array;
			int num = 2;
			DataObjectDecoratorAttributeBase obj2 = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			obj[num] = obj2;
			array[3] = new ConstantU32DefaultAttribute(0u);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(UserLevelType.Service);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f4f-2d09-3252-61351830524a", "Remedy information", "Remedy information");
			return array;
		}
	}
}
