/*
 * Supplies static factories that each return a fresh array of decorator attributes describing one
 * EDD menu or pseudo record of the online HART session. Each array holds a menu constraint marker,
 * a style code and an access code cast from integers, the nested type that lists the menu's items,
 * and a resource-backed label. All entries but one also add a user-level validity rule. The
 * methods share no state and build new attribute objects on each call, so changing a returned
 * array never affects a later call. Only the InputOutput menu picks its items dynamically and ties
 * them to parameter paths through a dependency attribute; every other menu uses a constant item
 * list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.Widening;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.AttributeHandling;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		#region class menu for "NMTElementValues"
		/// <summary>
		/// Builds the attributes for the first of five NMTElementValues menus, whose suffixes run
		/// from 11 to 15. All five use style 5, access 0, and the same label resource key,
		/// identifier, text and description. They differ only in the nested items-list type, so
		/// each menu shows its own item set under one shared caption. Validity is tied to the value
		/// 1 together with the _String_Parameters_LocalUserLevel member.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_11_Attrs()
		{
			// The array is rebuilt on every call, so each call returns distinct attribute
			// instances.
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_11_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Matches suffix 11 except that the value list points at the _12 items-list type. If the
		/// label is edited here but not in the sibling methods, the five captions stop matching.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_12_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Differs from its siblings only in the _13 items-list type. The label key, identifier and
		/// text stay shared with the other four methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_13_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Differs from its siblings only in the _14 items-list type. Style 5 and access 0 repeat
		/// unchanged across all five NMTElementValues menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_14_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Last of the five NMTElementValues menus, differing only in the _15 items-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_15_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_15_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
		#region class menu for "CommissioningCheckSetup_P1"
		/// <summary>
		/// Unlike the style 5 and style 2 menus, this one adds NotPrintableAttribute and uses style
		/// 7. In this file every style 7 menu also carries NotPrintableAttribute. The label reads
		/// the CommissioningCheck key from DeviceModelResources.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_P1_1881407066_10220009_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new NotPrintableAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "231df410-4807-ecf8-2502-5c1ff3c9b4fe", "Commissioning check", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
		#region class menu for "EnterDeviceNumber"
		/// <summary>
		/// Uses style 7 and is not printable, like the commissioning check. Its label uses the
		/// EnterDeviceNumber resource key, which the advanced-setup menu below also uses with a
		/// different identifier. Changing the key therefore touches both captions, while the
		/// identifiers keep the two labels apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EnterDeviceNumber_1882357126_2053118557_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new NotPrintableAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_EnterDeviceNumber_1882357126_2053118557_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "EnterDeviceNumber", "025036dc-1ee5-de81-889b-79c7ca90afca", "Enter device number", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
		#region class menu for "CIModbus_ConvertExpert"
		/// <summary>
		/// First of two CIModbus_ConvertExpert pages, both with style 2. The two pages share the
		/// Page1 resource key, its identifier, and the text Page 1. Only their items-list types
		/// differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_1885231228_79433236_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbbea9b4-18a1-c1bb-c785-6fa268391965", "Page 1", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Same attributes as the first CIModbus_ConvertExpert page except for the _2 items-list
		/// type. A reader therefore sees two menus captioned Page 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_1885231228_79433236_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbbea9b4-18a1-c1bb-c785-6fa268391965", "Page 1", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
		#region class menu for "DeviceInfoPage1"
		/// <summary>
		/// Also labelled through the Page1 key with style 2, but with its own identifier and the
		/// description Tooling Page #36.1. This label does not share its identifier with the
		/// CIModbus pages, even though the key and text match.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1885302723_1967273462_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "Page1", "cbdedda2-d43e-3d43-2e13-354a603d4372", "Page 1", "Tooling Page #36.1")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
		#region pseudo record "ENPDeviceOrderCodeAPS"
		static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record")
				};
		}
		#endregion
		#region class menu for "HARTInfoExpert"
		/// <summary>
		/// Plain style 5 menu labelled through the InformationX key. Apart from the items-list type
		/// and label, its attributes match the other style 5 menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTInfoExpert_1888783970_1555507498_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "InformationX", "edeef4dd-e2a7-8987-8665-9668661e797c", "Information", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
		#region class menu for "InputOutput"
		/// <summary>
		/// Style 5 input/output menu and the only entry here whose item list is dynamic rather than
		/// constant. It also adds a dependency attribute naming a _GlobalDep nested type. The label
		/// uses the InOutput key with the text Input/output.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputOutput_1889322133_955145056_1_Attrs()
		{
			// The dynamic value list takes the items-list type plus two bool arrays of 14 entries
			// each, and in both only the first entry is true. The dependency that follows lists 13
			// parameter paths: two AIP and two AIO block enables, eight DIO block enables, and
			// STDEXT_TGDeviceType_1. Renaming any of those parameters requires updating the
			// matching string here, because the paths are plain text and not checked at compile
			// time.
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutput_1889322133_955145056_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false, false, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false, false, false, false, false, false, false, false }),
								new DependencyAttribute(typeof(Online_InputOutput_1889322133_955145056_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_BlockEnable_1", "Parameters.AIP_BlockEnable_2", "Parameters.AIO_BlockEnable_1", "Parameters.AIO_BlockEnable_2", "Parameters.DIO_BlockEnable_1", "Parameters.DIO_BlockEnable_2", "Parameters.DIO_BlockEnable_3", "Parameters.DIO_BlockEnable_4", "Parameters.DIO_BlockEnable_5", "Parameters.DIO_BlockEnable_6", "Parameters.DIO_BlockEnable_7", "Parameters.DIO_BlockEnable_8", "Parameters.STDEXT_TGDeviceType_1" }),
								new ConstantLabelAttribute("DeviceModelResources", "InOutput", "e9c4ba41-7546-4237-3828-478ca0608cab", "Input/output", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
		#region class menu for "EnterDeviceNumberAdvancedSetup"
		/// <summary>
		/// Style 7, not printable, and labelled with the EnterDeviceNumber key and text like the
		/// earlier EnterDeviceNumber menu, but with a separate identifier. Its own items-list type
		/// keeps its entries apart from that menu's.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new NotPrintableAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "EnterDeviceNumber", "4b755440-1f18-f70e-fdef-ce3e3f021d45", "Enter device number", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
		#region class menu for "LevelValuesExpert"
		/// <summary>
		/// Plain style 5 menu labelled through the Level key. Its structure matches the other
		/// constant style 5 menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LevelValuesExpert_1906698517_801959107_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_LevelValuesExpert_1906698517_801959107_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "Level", "bedae6e7-1cf5-6345-231b-28646347376d", "Level", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
		#region class menu for "SILSequenceLastPage"
		/// <summary>
		/// Style 7, not printable menu labelled SIL/WHG confirmation through the SILWHGConfirmation
		/// key. Like the other style 7 entries, it combines NotPrintableAttribute with access 0 and
		/// the user-level rule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1916147099_2132258767_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
								new EDDMenuConstraintAttribute(),
								new NotPrintableAttribute(),
								new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
								new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
								new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_1916147099_2132258767_1_MenuItemsList)),
								new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "0b0f3049-5735-9b9f-885c-7ee5c3a7a3d2", "SIL/WHG confirmation", "no description available")
								,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion
	}
}
