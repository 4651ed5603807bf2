/*
 * Builds the decorator attribute sets for a group of HART online menu entries in the
 * DatasetOnlineMenuContainer session class, one static factory per entry, each returning a new
 * array. Fourteen factories, numbered 2 to 15, share one template: a menu constraint, structure
 * style, read-write access, a dependency and a label both tied to the matching
 * Parameters.HD_MenuName_N path, and a fixed item-list type. The last two factories describe a
 * table and a form. Each of those two has a fixed resource label and a user-level validity rule
 * instead of a parameter-driven label. No state is shared; each call allocates a fresh array, so
 * changes a caller makes to one result do not reach later calls.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.BuiltInDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.BasicDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandFoundationClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Use this class, if you need to reference a <b>HartOnlineMenuContainer element </b>.
	/// </summary>
	public partial class DatasetOnlineMenuContainer
		: HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns the decorators for menu entry 2; every sibling up to entry 15 uses the same
		/// shape.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_2_Attrs()
		{
		// The parameter path appears twice and must match: the DependencyAttribute links the _2
		// GlobalDep type to Parameters.HD_MenuName_2, and the DynamicLabelAttribute takes its
		// caption from that same path. If one is renamed without the other, the label and the
		// dependency point at different parameters. The item list comes from the _2 MenuItemsList
		// type, so the entry number in the method name, in both type names and in the path suffix
		// must stay in step.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_2"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_2") };
		}

		/// <summary>
		/// Entry 3, built from the same template with suffix _3 in the type names and the parameter
		/// path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_3_Attrs()
		{
		// Like entry 2, the label and the dependency both use Parameters.HD_MenuName_3, and the
		// item list is the _3 type.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_3"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_3") };
		}

		/// <summary>
		/// Entry 4, template copy with suffix _4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_4_Attrs()
		{
		// Keeps the dependency and the dynamic label on the same path, Parameters.HD_MenuName_4.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_4"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_4") };
		}

		/// <summary>
		/// Entry 5, template copy with suffix _5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_5_Attrs()
		{
		// Pairs the _5 GlobalDep and MenuItemsList types with Parameters.HD_MenuName_5.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_5"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_5") };
		}

		/// <summary>
		/// Entry 6, template copy with suffix _6.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_6_Attrs()
		{
		// Style stays eMenuStructure and access stays eReadWrite, as in every numbered entry.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_6"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_6") };
		}

		/// <summary>
		/// Entry 7, template copy with suffix _7.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_7_Attrs()
		{
		// When copying this line for a new entry, change all four places where 7 appears: two type
		// names and two path strings.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_7"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_7") };
		}

		/// <summary>
		/// Entry 8, template copy with suffix _8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_8_Attrs()
		{
		// Uses Parameters.HD_MenuName_8 for both the dependency and the label.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_8"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_8") };
		}

		/// <summary>
		/// Entry 9, template copy with suffix _9.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_9_Attrs()
		{
		// Like every numbered entry, it carries no UserLevelValidityAttribute, unlike the last two
		// factories in this file.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_9"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_9") };
		}

		/// <summary>
		/// Entry 10. The suffix is plain decimal, so numbering moves from _9 to _10 with no
		/// padding.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_10_Attrs()
		{
		// Uses Parameters.HD_MenuName_10 for both the dependency and the label.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_10"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_10") };
		}

		/// <summary>
		/// Entry 11, template copy with suffix _11.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_11_Attrs()
		{
		// Pairs the _11 types with Parameters.HD_MenuName_11.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_11"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_11") };
		}

		/// <summary>
		/// Entry 12, template copy with suffix _12.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_12_Attrs()
		{
		// Uses Parameters.HD_MenuName_12 for both the dependency and the label.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_12"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_12") };
		}

		/// <summary>
		/// Entry 13, template copy with suffix _13.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_13_Attrs()
		{
		// Pairs the _13 types with Parameters.HD_MenuName_13.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_13"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_13") };
		}

		/// <summary>
		/// Entry 14, template copy with suffix _14.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_14_Attrs()
		{
		// Uses Parameters.HD_MenuName_14 for both the dependency and the label.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_14"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_14") };
		}

		/// <summary>
		/// Entry 15, the last of the numbered template entries here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_15_Attrs()
		{
		// Pairs the _15 types with Parameters.HD_MenuName_15.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStructure) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList_GlobalDep), new string[]{"Parameters.HD_MenuName_15"}) ,new ConstantEDDMenuValueListAttribute(typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList )) ,new DynamicLabelAttribute("Parameters.HD_MenuName_15") };
		}

		/// <summary>
		/// Returns the decorators for a table-style entry whose caption is fixed rather than read
		/// from a parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_PStart_440577205_1668907923_1_Attrs()
		{
		// This set differs from the numbered template in several ways. It adds
		// NotPrintableAttribute and uses eTable style. It has no DependencyAttribute. It takes its
		// label from ConstantLabelAttribute, with a resource set name, a key, an identifier string
		// and two literal texts. It ends with UserLevelValidityAttribute, which passes 1 together
		// with the value held in _String_Parameters_LocalUserLevel.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new NotPrintableAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eTable) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new ConstantEDDMenuValueListAttribute(typeof( Online_CommissioningCheck_PStart_440577205_1668907923_1_MenuItemsList )) ,new ConstantLabelAttribute("DeviceModelResources","CommissioningCheck","321dfb1c-4315-1ad8-e6fe-277d07f1d8d0","Commissioning check" ,"no description available") ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Returns the decorators for a form-style entry with a fixed caption.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_440736719_1012770225_1_Attrs()
		{
		// Same layout as the commissioning-check set, except that the style is eForm and there is
		// no NotPrintableAttribute. The label key is Page1 with the text "Page 1". It has the same
		// UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) pairing.
		return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute() ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eForm) ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eReadWrite) ,new ConstantEDDMenuValueListAttribute(typeof( Online_CIV1InputSelector_440736719_1012770225_1_MenuItemsList )) ,new ConstantLabelAttribute("DeviceModelResources","Page1","bbdac4e1-1be3-781e-eef7-39756a45275a","Page 1" ,"no description available") ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

	}
}
