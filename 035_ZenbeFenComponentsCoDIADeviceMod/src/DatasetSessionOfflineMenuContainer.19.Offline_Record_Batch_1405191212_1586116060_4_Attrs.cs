/*
 * Supplies the attribute sets that describe one group of offline dataset session menus: each
 * static method builds a new array of decorator attributes and returns it. Every array holds the
 * same menu constraint marker, a menu style (Dataset, SubMenu or Panel) and read access. It then
 * names the nested items-list type holding the menu's entries, and a label with its resource key
 * and captions. SubMenu and Panel menus add a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel, which the Dataset-style record menus leave out. The methods
 * keep no state of their own and can be called in any order, each call allocating a fresh array.
 */
using System;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Validation;

using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		#region Attribute declarations for methods


		/// <summary>
		/// Builds the five attributes for the Batch record menu. The array length must equal the
		/// number of slots filled. Adding a sixth attribute here without growing the array to 6
		/// throws IndexOutOfRangeException, while growing it without filling the slot leaves a null
		/// entry in the result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1586116060_4_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The items-list type is passed as a Type, not an instance, so the nested
			// Offline_Record_Batch_..._MenuItemsList class must exist under this exact name;
			// renaming it without updating this line breaks compilation.
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1586116060_4_MenuItemsList));
			// The label uses 'Batch' as both key and caption and gives 'Record' as its last text,
			// the same last text used by the other Dataset-style record menus in this file.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-254a-f0d2-fc07262c250e", "Batch", "Record");
			return atts;
		}

		/// <summary>
		/// Same shape as the Batch menu; only the items-list type and label differ. Here the key
		/// 'SetPoint_LangNeutral' differs from the caption 'Set point', so key and caption can't be
		/// assumed equal when searching for a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1586116060_4_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1586116060_4_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-89b9-c68f-6c8198a07161", "Set point", "Record");
			return atts;
		}

		/// <summary>
		/// Record menu for PV scale, again five attributes. Unlike the submenus and panels below,
		/// it carries no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1586116060_4_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1586116060_4_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566722-a36e-1835-5434-697a1b0b2507", "PV scale", "Record");
			return atts;
		}

		/// <summary>
		/// First method in the file with a six-slot array: the extra slot at index 5 holds the
		/// UserLevelValidityAttribute. Its style is SubMenu rather than Dataset, and the label's
		/// last text is 'no description available'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_1586379683_284169456_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_1586379683_284169456_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "b2e2dbbc-19e5-92a2-a6a1-875a53544877", "Simulation", "no description available");
			// Level 1 is paired with _String_Parameters_LocalUserLevel. Every other six-slot
			// method here also uses 1, except Debug and Sensor properties 4, which pass 3.
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Panel-style menu captioned 'Display 2', whose label's last text is 'Tooling Page #50.2'
		/// rather than 'Record' or 'no description available'. Its key 'DisplayX_2' differs from
		/// 'DisplayX' used by the Display submenu further down, so each keeps its own label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589451461_1611940557_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "94b5b47d-0ffd-8ecc-95b1-82a28a593d4d", "Display 2", "Tooling Page #50.2");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// The four digital-input methods differ by an index from 1 to 4, which appears in the
		/// method name, the items-list type, the label key suffix and the caption. For example,
		/// index 2 gives ..._2_MenuItemsList, key DigitalInputX_LangNeutral_2 and caption 'Digital
		/// input 2'. Adding a fifth input means changing all four places in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1610880945_702931765_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1610880945_702931765_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "ee07cf07-616b-162f-4537-0fec2c22dfc5", "Digital input 1", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Index 2 of the digital-input series; its list type, key and caption must all stay at 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1610880945_702931765_2_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1610880945_702931765_2_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "ee07cf07-616b-162f-4537-0fec2c22e0c5", "Digital input 2", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Index 3. Apart from the index, the label's identifier string is the only argument that
		/// differs between these four methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1610880945_702931765_3_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1610880945_702931765_3_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "ee07cf07-616b-162f-4537-0fec2c22e1c5", "Digital input 3", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Index 4, the last of the digital-input series. Its attributes match the other three
		/// apart from the indexed names and the identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1610880945_702931765_4_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1610880945_702931765_4_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "ee07cf07-616b-162f-4537-0fec2c22e2c5", "Digital input 4", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Display submenu at user level 1. Compare the Panel-style 'Display 2' method, which
		/// shares the DisplayX key stem but uses Panel style and a different items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1611940557_244909996_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "98b4a994-18fd-cee1-c3ad-854658554651", "Display", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Panel for the physical block at user level 1, with 'Tooling Page #84.4' as the last
		/// label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1618693604_1028374002_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1618693604_1028374002_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "00e011c0-4230-7f9e-b2b3-c8fcc5f3a4a6", "Physical block", "Tooling Page #84.4");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Record menu for features. Like the other record menus it takes five slots, Dataset style
		/// and no user-level attribute, and its key 'FeaturesLabel' differs from its caption
		/// 'Features'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_528958400_1618693604_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_528958400_1618693604_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "b3c2671f-a364-363c-6e5a-6f709d65977d", "Features", "Record");
			return atts;
		}

		/// <summary>
		/// Debug submenu. Unlike the other submenus here, it passes level 3 to
		/// UserLevelValidityAttribute rather than the level 1 used by the menus around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Debug_1625139106_1667704006_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_1625139106_1667704006_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "c4363b0e-755c-1c35-3332-2f715f797488", "Debug", "no description available");
			// Changing this 3 to 1 would give the menu the same level setting as the Simulation
			// and digital-input submenus.
			atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Panel for PROFIBUS PA info at user level 1. It is the only Panel-style menu here whose
		/// last label text is 'no description available'; the other panels carry a tooling page
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_1625588588_688453310_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "bda7b585-ecc6-778c-9a86-6fb0749aa1e0", "PROFIBUS PA info", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Panel for sensor properties 4, the only Panel-style menu here at level 3; every other
		/// panel uses level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_1636858002_1170783003_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_1636858002_1170783003_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "3ff8f8f0-4e32-fb1b-1101-0544284c18c2", "Sensor properties 4", "Tooling Page #74.4");
			atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// The three analog-input panels follow the digital-input pattern with a two-part index.
		/// Key AnalogInputXY_LangNeutral_1__4 maps to caption 'Analog input 1-4', so the first
		/// number is the trailing _1 of the method and list type, and the second stays 4 in all
		/// three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_1_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "6a628120-a385-14d8-2302-30265b2c4408", "Analog input 1-4", "Tooling Page #85.4");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Second analog-input panel, with key ..._2__4 and caption 'Analog input 2-4'. Apart from
		/// the identifier string, every other argument, including 'Tooling Page #85.4', matches its
		/// siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_2_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_2_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "6a628121-a385-14d8-2302-30265b2c4408", "Analog input 2-4", "Tooling Page #85.4");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		/// <summary>
		/// Third and last analog-input panel. Extending the series means adding a method whose
		/// index matches across the name, list type, key and caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_3_Attrs() {
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_3_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "6a628122-a385-14d8-2302-30265b2c4408", "Analog input 3-4", "Tooling Page #85.4");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}

		#endregion
	}
}
