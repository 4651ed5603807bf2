/*
 * Supplies the offline menu container with one private static factory per menu data object, each
 * returning the decorator attributes that describe that menu. The attributes are a menu
 * constraint, a display style, read-only access, the type that lists its items, a label drawn from
 * the DeviceModelResources set and, in most cases, a user-level validity. The factories keep no
 * state of their own. They only read the static member _String_Parameters_LocalUserLevel, which
 * every user-level attribute receives as its second argument. The two record menus get no
 * user-level attribute, and the Input menu alone gets a dynamic item list plus a dependency on a
 * parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System.Collections.Generic;


namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	/// <summary>
	/// Container for the Offline menu.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer
		: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOfflineMasterBase
	{

		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_BatchOutput_697021231_1121424190_1_Attrs()
		{
			// Builds the Batch output menu description: explorer style, read-only access, and
			// items from Offline_BatchOutput_697021231_1121424190_1_MenuItemsList, valid at
			// operator level. Every type carries the global:: prefix because the enclosing
			// namespace contains a CoDIA segment. Without it, a bare CoDIA.Extension name would be
			// looked up under ZenbeFen.Components.CoDIA first and would not resolve to the
			// framework namespace.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_EXPLORER),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchOutput_697021231_1121424190_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "BatchOutput" , "9aa100d4-e111-11f6-afab-ab988a9d672f" , "Batch output" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR,
_String_Parameters_LocalUserLevel
)

			}
			// Each call allocates a new array and new attribute objects, so changing a returned
			// array never alters what a later call returns.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			// Same shape as the Batch output factory, but with form style, the label key
			// TotalizerX_1, the text "Totalizer 1" and the description "Page for Totalizer setup
			// menu". The three totalizer factories differ only in the index suffix, the item-list
			// type, the key, the text and the third label argument. No shared helper builds them,
			// so a change meant for all three must be made in each.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_FORM),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "TotalizerX_1" , "2c2b6f5d-475e-6134-4608-d7ca98a9ddc0" , "Totalizer 1" , "Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR,
_String_Parameters_LocalUserLevel
)

			}
			// Six entries are returned, with the user-level attribute last, as in every factory
			// here that has one.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
		{
			// Second totalizer page: the index 2 selects its own item-list type, the key
			// TotalizerX_2 and the text "Totalizer 2". The style, access, description and operator
			// level match the first page.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_FORM),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "TotalizerX_2" , "2c2b6f5d-475e-6134-4608-d7cb98a9ddc0" , "Totalizer 2" , "Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR,
_String_Parameters_LocalUserLevel
)

			}
			// Like its siblings, this array is rebuilt on every call rather than held in a field.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
		{
			// Third totalizer page: the index 3 selects its own item-list type, the key
			// TotalizerX_3 and the text "Totalizer 3". The form style and operator level are
			// unchanged from pages 1 and 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_FORM),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "TotalizerX_3" , "2c2b6f5d-475e-6134-4608-d7cc98a9ddc0" , "Totalizer 3" , "Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR,
_String_Parameters_LocalUserLevel
)

			}
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			// The CalibrationHistoryPage data object is labelled with the key Logbook and the text
			// "Logbook", so its displayed name and its method name do not match; look it up by the
			// key. It is the only factory in this class that requires expert level. Every other
			// factory that sets a level uses operator or maintenance.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_FORM),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "Logbook" , "25695b34-b2c6-dfb0-c9aa-a996b3bceacc" , "Logbook" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_EXPERT,
_String_Parameters_LocalUserLevel
)

			}
			// The expert level here is passed with the same _String_Parameters_LocalUserLevel as
			// all the operator and maintenance entries; only the first argument differs.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			// Explorer-style sensor adjustment menu at operator level. It shares the key
			// SensorAdjustment and the text "Sensor adjustment" with the page factory that
			// follows. The two differ in style (explorer here, form there), in their item-list
			// types and in the third label argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_EXPLORER),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "SensorAdjustment" , "497c3b26-f333-4f51-470f-1a08d747f0d8" , "Sensor adjustment" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR,
_String_Parameters_LocalUserLevel
)

			}
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			// Form-style sensor adjustment page. Apart from the style, item-list type and third
			// label argument, its attributes equal those of the explorer-style factory above,
			// including operator level and read-only access.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_FORM),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "SensorAdjustment" , "3a070823-2149-5342-390b-47bea7ca08e2" , "Sensor adjustment" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR,
_String_Parameters_LocalUserLevel
)

			}
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			// Form-style diagnostics page using the key DiagnosticsX and the text "Diagnostics".
			// The explorer-style Offline_Diagnostics_862378087_0_1 factory further down uses the
			// same key and text. The two are distinguished in these attributes only by style,
			// item-list type and the third label argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_FORM),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "DiagnosticsX" , "345f4036-2426-4318-37a5-9f9db693eaca" , "Diagnostics" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR,
_String_Parameters_LocalUserLevel
)

			}
			// Read-only access holds here as for every factory in the class, so none of these menu
			// descriptions grants write access on its own.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_Record_CurrentSysCondition_2126000976_775692139_1_Attrs()
		{
			// Record style for the current diagnostics entry, with the key ActualDiagnostics and
			// the description "Record". Unlike the factories that set a level, this array has five
			// entries and no UserLevelValidityAttribute. Nothing in this list ties the record to
			// _String_Parameters_LocalUserLevel.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_RECORD),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "ActualDiagnostics" , "2429cd0f-0fd1-0ec9-dec3-cfb6e9f80bbf" , "Actual diagnostics" , "Record")
			}
			// The label is the last element here, so the closing brace follows it without a
			// trailing comma.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_Record_PreviousSysCondition_478932341_775692139_1_Attrs()
		{
			// Previous diagnostics record: the same five attributes and record style as the
			// current diagnostics factory, with its own item-list type, the key
			// PreviousDiagnostics and a different third label argument. It also carries no
			// user-level attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_RECORD),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "PreviousDiagnostics" , "0749444a-7817-def5-f4d0-a1c9d2e018f7" , "Previous diagnostics" , "Record")
			}
			// With no level attribute, this entry and the current diagnostics record are the only
			// two in the class whose arrays end with the label.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_Input_791339652_2144664700_1_Attrs()
		{
			// The only factory here with a dynamic item list. DynamicEDDMenuValueListAttribute
			// takes the item-list type plus two bool arrays, each holding a single false. A
			// DependencyAttribute then names
			// Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep with the path
			// "Parameters.STD_FieldbusType_1". That path is a plain string, so renaming the
			// parameter raises no compile error here; it must be updated by hand.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_EXPLORER),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList)
, new bool[]{ false}, new bool[]{ false}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep)
, new string[]{ "Parameters.STD_FieldbusType_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "InputX" , "e2f5b54f-445b-6f65-633c-3527474d9d80" , "Input" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR,
_String_Parameters_LocalUserLevel
)

			}
			// Seven entries in all: the dependency sits between the value list and the label, and
			// the user-level attribute stays last.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_StateInputExpertPage_842275860_1761517460_1_Attrs()
		{
			// Form-style page labelled with the key StatusInput and the text "Status input" at
			// operator level; the label wording, not the StateInput method name, is what shows on
			// the menu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_FORM),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "StatusInput" , "33101a33-2746-24de-d3a0-a7ca95dfe8e8" , "Status input" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR,
_String_Parameters_LocalUserLevel
)

			}
			// The operator level here matches the Input menu above, so both input-related menus
			// carry the same level requirement.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_Diagnostics_862378087_0_1_Attrs()
		{
			// Explorer-style diagnostics menu at operator level. It has the same key DiagnosticsX
			// and text "Diagnostics" as the form-style DiagnosticsExpertPage factory, but a
			// different third label argument and its own item-list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_EXPLORER),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "DiagnosticsX" , "da0608f5-ece2-ac8e-5f64-496044668e71" , "Diagnostics" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR,
_String_Parameters_LocalUserLevel
)

			}
			// The second segment of this method's name is 0, unlike the others, but the attributes
			// follow the same operator-level pattern.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_TestPointsPage_862543935_235662438_1_Attrs()
		{
			// Form-style Testpoints page whose validity is tied to maintenance level rather than
			// operator. It is the only form-style factory in this class with maintenance level;
			// the batch profile menus that also use maintenance are explorer style.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_FORM),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestPointsPage_862543935_235662438_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "Testpoints" , "7bc5c7c4-e3ee-ee04-0bda-d39294a4db45" , "Testpoints" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_MAINTENANCE,
_String_Parameters_LocalUserLevel
)

			}
			// The six-entry layout and the trailing user-level attribute are the same as in the
			// operator-level pages.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_BatchingProfileXExpert_870742792_1619173272_1_Attrs()
		{
			// First of four explorer-style batch profile menus, all valid at maintenance level.
			// They differ only in the index suffix, the item-list type, the key
			// SettingsBatchProfileX_n, the text "Settings batch profile n" and the third label
			// argument; here n is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_EXPLORER),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "SettingsBatchProfileX_1" , "b4d9ba84-2f3e-2428-4408-05d6ca3e5d32" , "Settings batch profile 1" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_MAINTENANCE,
_String_Parameters_LocalUserLevel
)

			}
			// A change meant for every batch profile must be repeated in all four factories, since
			// each builds its array independently.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_BatchingProfileXExpert_870742792_1619173272_2_Attrs()
		{
			// Batch profile 2: the index 2 selects its item-list type, the key
			// SettingsBatchProfileX_2 and the text "Settings batch profile 2". The style, access
			// and maintenance level are unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_EXPLORER),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "SettingsBatchProfileX_2" , "b4d9ba84-303e-2428-4408-05d6ca3e5d32" , "Settings batch profile 2" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_MAINTENANCE,
_String_Parameters_LocalUserLevel
)

			}
			// As with profile 1, the array has six entries ending with the maintenance-level
			// attribute.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_BatchingProfileXExpert_870742792_1619173272_3_Attrs()
		{
			// Batch profile 3: the index 3 selects its item-list type, the key
			// SettingsBatchProfileX_3 and the text "Settings batch profile 3". Everything else
			// matches the other profile factories.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_EXPLORER),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "SettingsBatchProfileX_3" , "b4d9ba84-313e-2428-4408-05d6ca3e5d32" , "Settings batch profile 3" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_MAINTENANCE,
_String_Parameters_LocalUserLevel
)

			}
			// Each call returns a freshly built array for profile 3; no array is cached between
			// calls.
			;
		}


		/// <summary>
		/// Configured decorator remark attributes for DataObject
		/// </summary>
		/// <returns>List of well configured EDD/CoDIA decorator attributes, bound to this DataObject</returns>
		private static
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			Offline_BatchingProfileXExpert_870742792_1619173272_4_Attrs()
		{
			// Batch profile 4, the last of the four: the index 4 selects its item-list type, the
			// key SettingsBatchProfileX_4 and the text "Settings batch profile 4". It is explorer
			// style, read-only and valid at maintenance level like profiles 1 to 3.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_EXPLORER),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
, "SettingsBatchProfileX_4" , "b4d9ba84-323e-2428-4408-05d6ca3e5d32" , "Settings batch profile 4" , "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_MAINTENANCE,
_String_Parameters_LocalUserLevel
)

			}
			// The class defines 18 such factories, and every one of them returns a read-only menu
			// description headed by EDDMenuConstraintAttribute.
			;
		}
	}
}
