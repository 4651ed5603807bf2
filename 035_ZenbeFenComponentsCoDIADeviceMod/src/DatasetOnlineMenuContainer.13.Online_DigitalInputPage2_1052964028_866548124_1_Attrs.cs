/*
 * Builds the attribute arrays that describe a set of menus for a Profibus online session class:
 * each menu's style, its read-only access, the type that lists its items, its localized label and,
 * for some menus, a user-level check. Each private static method allocates and fills a new array
 * on every call, so callers never share an instance, and changing one result does not affect the
 * next call. The methods come in groups. Each of four digital inputs gets one Block page and three
 * Record menus, followed by one Topic menu with a dynamic item list and two Wizard menus. Every
 * method puts EDDMenuConstraintAttribute at index 0, then style, then access, so code that walks
 * these arrays finds the same leading order in all of them.
 */
using CoDIA.Extension.EDDDataTypes.Column;
using CoDIA.Extension.EDDDataTypes.Datasets;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataContainers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Rack;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using Constraint=CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Constraint;
using Constraints=CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Constraints;
using Group=CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Group;
using System.ComponentModel;
using Column=CoDIA.Extension.EDDDataTypes.Column.Column;
using CoDIA.Extension.Interfaces;
using Menu = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase 
	{
		/// <summary>
		/// Block-style page for the first digital input. Its array has six slots because a
		/// user-level attribute follows the label, which the Record menus that follow do not have.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1052964028_866548124_1_Attrs()
		{
			// The array length must equal the number of assignments below. Adding a seventh
			// attribute without raising this size throws IndexOutOfRangeException, and leaving a
			// slot unassigned returns a null entry to the caller.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Takes no arguments, so it carries no data of its own; it sits first in every array
			// built in this class.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Block is chosen here; the three Record menus for the same input use
			// EnumMenuStyle.Record instead.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
			// Every menu in this class is marked ReadOnly, including the Topic and Wizard menus.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// The typeof operand must name an existing type. Renaming this method's MenuItemsList
			// type without updating this line therefore stops the build rather than failing at run
			// time.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1052964028_866548124_1_MenuItemsList));
			// Takes five plain strings: the resource set name shared by every label here, a key, a
			// GUID-formatted value and two texts. The key and the first text follow the input
			// number; the second page, for example, uses DigitalInputXY_LangNeutral_2__2 and
			// Digital input 2-2.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__2", "2c465032-641e-273b-17e9-3e450b1a282a", "Digital input 1-2", "Tooling Page #86.2");
			// Reads _String_Parameters_LocalUserLevel, which has to be a static member because
			// this method is static. The integer 1 is passed unchanged to every user-level
			// attribute in this class.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the caller's own array; nothing in this class keeps a reference to it after
			// the method ends.
			return attrs;
		}
		/// <summary>
		/// Record menu for the first input's Batch item. Record menus need only five slots because
		/// no user-level attribute follows the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1052964028_1_Attrs()
		{
			// Five slots, matching the five assignments below; the same size rule as the Block
			// page applies.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// Each Record menu names its own MenuItemsList type, with the same index suffix as the
			// method.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1052964028_1_MenuItemsList));
			// The key and both texts repeat across the four Batch labels, but the GUID-formatted
			// value differs (3b226730, 3b236730, 3b246730, 3b256730). Copying this method without
			// changing that value would give two labels the same one.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-2844-f0d2-fc07262c250e", "Batch", "Record");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1052964028_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1052964028_1_MenuItemsList));
			// The four Output Discrete labels share the key OutDLabel and differ only in the last
			// character of the GUID-formatted value, which runs from 6 to 9 across inputs 1 to 4.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d6", "Output Discrete", "Record");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1052964028_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1052964028_1_MenuItemsList));
			// The four Simulate labels differ in one group of the GUID-formatted value: 757d,
			// 767d, 777d and 787d for inputs 1 to 4.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1845-5e48-6979a28a3712", "Simulate", "Record");
			return attrs;
		}
		/// <summary>
		/// The second input's group repeats the first group's structure. Only the index suffix in
		/// the method and MenuItemsList names and the label strings change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1052964028_866548124_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1052964028_866548124_2_MenuItemsList));
			// The label strings for input 2 differ from input 1 in the key, the first digit group
			// of the GUID-formatted value and the displayed text.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__2", "2d465032-641e-273b-17e9-3e450b1a282a", "Digital input 2-2", "Tooling Page #86.2");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1052964028_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1052964028_2_MenuItemsList));
			// Same layout as the first Batch label; only the GUID-formatted value changes.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-2844-f0d2-fc07262c250e", "Batch", "Record");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1052964028_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1052964028_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d7", "Output Discrete", "Record");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1052964028_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1052964028_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1845-5e48-6979a28a3712", "Simulate", "Record");
			return attrs;
		}
		/// <summary>
		/// The third input's group has the same shape as the first, with the suffix _3 on every
		/// method and MenuItemsList name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1052964028_866548124_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1052964028_866548124_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__2", "2e465032-641e-273b-17e9-3e450b1a282a", "Digital input 3-2", "Tooling Page #86.2");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1052964028_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1052964028_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-2844-f0d2-fc07262c250e", "Batch", "Record");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1052964028_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1052964028_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d8", "Output Discrete", "Record");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1052964028_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1052964028_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1845-5e48-6979a28a3712", "Simulate", "Record");
			return attrs;
		}
		/// <summary>
		/// The fourth and last input's group, with the suffix _4; no fifth group exists in this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1052964028_866548124_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1052964028_866548124_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_4__2", "2f465032-641e-273b-17e9-3e450b1a282a", "Digital input 4-2", "Tooling Page #86.2");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1052964028_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1052964028_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-2844-f0d2-fc07262c250e", "Batch", "Record");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1052964028_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1052964028_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d9", "Output Discrete", "Record");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1052964028_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1052964028_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-1845-5e48-6979a28a3712", "Simulate", "Record");
			return attrs;
		}
		/// <summary>
		/// Topic-style menu whose item list can change. It uses a dynamic value list and a
		/// dependency instead of a constant list, so its array needs seven slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Linearization_1075354982_702931765_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Topic);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// Two bool arrays of seven entries each are passed along with the list type, and in
			// both only the first entry is true. Each is declared with an explicit size of 7, and
			// C# requires the initializer to supply exactly that many values, so changing the
			// count means editing the size and the initializer together.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList), new bool[7] { true, false, false, false, false, false, false }, new bool[7] { true, false, false, false, false, false, false });
			// Pairs the dependency type with a one-element array naming the parameter path
			// Parameters.LE_CstLinType_1. The path is a plain string, so the compiler does not
			// catch a renamed parameter.
			attrs[4] = new DependencyAttribute(typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.LE_CstLinType_1" });
			// The description here is the literal text no description available, as it is for the
			// two Wizard menus below.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "de9cd2ce-19f7-bfa5-a479-b5cfb5a65d53", "Linearization", "no description available");
			// Here the user-level attribute comes last, after the label, as on the Block pages.
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Wizard-style menu labelled Document measuring point. Its seven slots hold a user-level
		/// attribute both before and after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Only this menu and the Commissioning menu below use the Wizard style.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// Unlike the Topic menu above, the wizard's item list is constant and has no
			// dependency attribute.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f7dd-524a-0a09-36ed-36315b4f29c9", "Document measuring point", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Wizard menu labelled Commissioning, built with the same seven-slot layout as the
		/// Document measuring point wizard. Only the MenuItemsList type and the label strings
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_1096380724_1756125851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "cd939f95-e9c7-89a8-9926-3590567e8f87", "Commissioning", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// As in every method here, the array is returned without further checks, so the caller
			// receives exactly the seven entries assigned above.
			return attrs;
		}
	}
}
