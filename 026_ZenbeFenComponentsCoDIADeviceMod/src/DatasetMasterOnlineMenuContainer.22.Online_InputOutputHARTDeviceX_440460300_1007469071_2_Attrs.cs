/*
 * Supplies one static factory per menu entry of this online HART device model, each returning the
 * decorator attributes that describe that menu. Fourteen factories, numbered 2 to 15, share one
 * shape: a menu constraint, Dynamic style, Execute access, a DependencyAttribute and a
 * DynamicLabelAttribute both keyed to the matching Parameters.HD_MenuName_N path, and a value-list
 * type with the same number. The last two factories take a fixed label and a user level check
 * instead of a parameter-driven name. Every call allocates a new array and new attribute objects,
 * so no two calls hand back shared instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region MenuItems code

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_2
		/// <summary>
		/// Builds the attribute set for item 2. The label is read from the path
		/// Parameters.HD_MenuName_2, and the DependencyAttribute links the _2 global-dependency
		/// type to that same path. The path appears twice, and the suffix appears in both type
		/// names. All of them must change together, or the label and its dependency will refer to
		/// different parameters or to another item's types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_2_Attrs()
		{
		    // The declared length 6 must equal the number of initializers, since C# rejects a
		    // sized array whose initializer count differs. Adding or removing an attribute
		    // therefore also means editing this count. The comma after the last element is legal
		    // and adds nothing.
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_2" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_2"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_3
		/// <summary>
		/// Item 3 repeats item 2 with every 2 replaced by 3. The only per-item data are the two
		/// type names and the one parameter path, used twice, here Parameters.HD_MenuName_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_3_Attrs()
		{
		    // Six entries, in the same order as the other numbered items, so the fixed-size
		    // initializer still compiles.
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_3" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_3"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_4
		/// <summary>
		/// Item 4 is built the same way. Its DependencyAttribute and DynamicLabelAttribute both
		/// name Parameters.HD_MenuName_4, and both generated type names end in _4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_4_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_4" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_4"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_5
		/// <summary>
		/// Item 5 follows the shared pattern. A copy-paste slip that leaves a stray 4 in either the
		/// path or a type name would still compile, so check all four places when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_5_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_5" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_5"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_6
		/// <summary>
		/// Item 6 is the same pattern, keyed to Parameters.HD_MenuName_6 and to the _6
		/// MenuItemsList and _6 MenuItemsList_GlobalDep types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_6_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_6" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_6"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_7
		/// <summary>
		/// Item 7 pairs the _7 value-list type with the label path Parameters.HD_MenuName_7. Its
		/// style and access are the same constants as in every other numbered item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_7_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_7" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_7"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_8
		/// <summary>
		/// Item 8 is the same pattern with suffix 8. The path string is passed once inside a
		/// one-element string array to DependencyAttribute and once directly to
		/// DynamicLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_8_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_8" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_8"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_9
		/// <summary>
		/// Item 9 is the same pattern, keyed to Parameters.HD_MenuName_9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_9_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_9" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_9"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_10
		/// <summary>
		/// Item 10 shows the pattern with a two-digit index. The suffix _10 goes into both type
		/// names, and the path becomes Parameters.HD_MenuName_10. The whole number is substituted,
		/// so no padding or other formatting is applied.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_10_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_10" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_10"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_11
		/// <summary>
		/// Item 11 is the same pattern, keyed to Parameters.HD_MenuName_11 and the _11 types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_11_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_11" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_11"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_12
		/// <summary>
		/// Item 12 is the same pattern, keyed to Parameters.HD_MenuName_12 and the _12 types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_12_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_12" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_12"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_13
		/// <summary>
		/// Item 13 is the same pattern, keyed to Parameters.HD_MenuName_13 and the _13 types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_13_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_13" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_13"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_14
		/// <summary>
		/// Item 14 is the same pattern, keyed to Parameters.HD_MenuName_14 and the _14 types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_14_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_14" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_14"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_InputOutputHARTDeviceX_440460300_1007469071_15
		/// <summary>
		/// Item 15 is the last of the numbered run. It is keyed to Parameters.HD_MenuName_15 and
		/// the _15 types and still has exactly six attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_15_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_15" }),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList)),
		    new DynamicLabelAttribute("Parameters.HD_MenuName_15"),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_CommissioningCheck_PStart_440577205_1668907923_1
		/// <summary>
		/// Unlike items 2 to 15, this entry has no DependencyAttribute and takes its label from
		/// ConstantLabelAttribute, so its title is fixed literal text and not read from a
		/// parameter. It adds NotPrintableAttribute and uses EnumMenuStyle.Parameter. The extra
		/// attribute is why the array length is 7 rather than 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_PStart_440577205_1668907923_1_Attrs()
		{
		    // The length 7 matches the seven initializers below. Removing NotPrintableAttribute or
		    // the user level check requires lowering it. The ConstantLabelAttribute arguments are
		    // plain string literals, and UserLevelValidityAttribute receives the number 1 together
		    // with _String_Parameters_LocalUserLevel.
		    return new DataObjectDecoratorAttributeBase[7] {
		    new EDDMenuConstraintAttribute(),
		    new NotPrintableAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_PStart_440577205_1668907923_1_MenuItemsList)),
		    new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "321dfb1c-4315-1ad8-e6fe-277d07f1d8d0", "Commissioning check", "no description available"),
		    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		#endregion

		#region MenuItem : ZenbeFen.Components.CoDIA.DeviceModel...DatasetMasterOnlineMenuContainer.Online_CIV1InputSelector_440736719_1012770225_1
		/// <summary>
		/// Like the commissioning entry, this one carries a constant label and the same user level
		/// check. It uses EnumMenuStyle.Document and has no NotPrintableAttribute, which brings it
		/// back to six attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_440736719_1012770225_1_Attrs()
		{
		    // The UserLevelValidityAttribute arguments here are identical to those of the
		    // commissioning entry. The two entries stay under the same level rule only while both
		    // are edited together.
		    return new DataObjectDecoratorAttributeBase[6] {
		    new EDDMenuConstraintAttribute(),
		    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document),
		    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
		    new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_440736719_1012770225_1_MenuItemsList)),
		    new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbdac4e1-1be3-781e-eef7-39756a45275a", "Page 1", "no description available"),
		    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		#endregion


		#endregion
	}
}
