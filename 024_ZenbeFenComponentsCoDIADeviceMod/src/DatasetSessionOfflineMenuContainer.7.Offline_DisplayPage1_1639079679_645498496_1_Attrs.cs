/*
 * Builds the fixed set of decorator attributes that describes each offline menu of this HART
 * offline session class, with one private static factory method per menu. Every method creates a
 * new array on each call and fills it with the same six attribute types in the same order. The
 * menus differ only in their menu style, the menu-items type they point to, their label arguments
 * and the level number given to the user-level validity attribute. No method reads or writes any
 * state except the _String_Parameters_LocalUserLevel member, which every method passes along, so
 * the methods can be called in any order and any number of times.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueScaling.FloatingPoint;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueConditions;
using CoDIA.Services.ModelObjects.Parameters;
using ZenbeFen.Components.CoDIA.DeviceModel.VariableDefinitions.HART;
using EDD.ExtremeDummy.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
		/* attributes for Offline_DisplayPage1_1639079679_645498496_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_645498496_1_Attrs()
		{
			// The order here is repeated by every method in this file: the menu constraint marker,
			// a menu style, ReadWrite access, the type of the matching _MenuItemsList class, a
			// label, and a user-level validity. The label takes the resource name
			// DeviceModelResources, the key DisplayX_1, an identifier string and two literal
			// texts. The validity attribute pairs the level 1 with
			// _String_Parameters_LocalUserLevel. This menu uses the Tree style, and five menus in
			// this file use Information instead.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1639079679_645498496_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e6e8abc5-fcbd-8d49-363b-246a4e8f466e", "Display 1","Tooling Page #50.1"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// A new array is built on every call, so a caller that changes the returned array does
			// not change what later calls return.
			return a;
		}

		/* attributes for Offline_DeviceInfo_1660735139_1010250155_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1660735139_1010250155_1_Attrs()
		{
			// The device information menu uses the Information style instead of Tree. It labels
			// itself under the key DeviceInformationX and passes "no description available" as the
			// last label text, not a tooling page reference. Its level is 1.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e4d5a47e-ecc7-9a8b-9698-92c6eab2dd80", "Device information","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_AdministrationExpert_1712251790_728164689_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1712251790_728164689_1_Attrs()
		{
			// Uses the resource key Administration, which it shares with
			// Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs. The two methods pass
			// different identifier strings and different _MenuItemsList types. Tree style, level
			// 1.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Administration", "18251d1b-f4d5-b2b5-cad8-cbfbcad0d0a8", "Administration","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_DiagnosticListExpertPage_1714901358_482965464_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
		{
			// The diagnostic list menu uses the Tree style, the key DiagnosticsList and level 1.
			// Apart from its items type, key, identifier string and label texts, it matches the
			// display page menu attribute for attribute.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "170c1315-6bf7-0ffd-0bc2-9fece8f8f9db", "Diagnostic list","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_SensorDiagnosticPage1_1740298870_838010839_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
		{
			// Sensor diagnostics page 1 uses the Tree style and the key SensorDiagnosticsX_1. It
			// is one of the menus whose last label text is a tooling page reference (#61.1) rather
			// than "no description available".
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "0b211d24-693d-1f0a-1833-fcd4fa77b79e", "Sensor diagnostics 1", "Tooling Page #61.1"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_StatusOutPageExpert_1755113962_1130685986_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
		{
			// The switch output menu uses the key SwitchOutput, the Tree style and level 1. Its
			// type name and its label differ, but its attributes are built exactly as in the other
			// Tree menus.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a1eaea2-c809-bccf-e3d9-b6d3aaaecbbe", "Switch output","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_AdministrationExpertPage_1757933820_1712251790_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
		{
			// Uses the same Administration key as the AdministrationExpert method. It passes its
			// own identifier string and points to
			// Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList, so a change
			// to one administration menu's items does not touch the other.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Administration", "08321d19-4f20-0cf7-059f-bcc4e5fef4e3", "Administration","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_SimulationExpertPage2_1760824872_1671271321_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1760824872_1671271321_1_Attrs()
		{
			// Simulation page 2 uses the key SimulationX_2, the Tree style and level 1. Its last
			// label text refers to tooling page #103.1.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1bf81606-18d5-9ea2-b1cd-c7d8e3bdc5b3", "Simulation 2","Tooling Page #103.1"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_Distance_1779676113_1538731136_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs()
		{
			// The distance menu is one of the five Information-style menus in this file, together
			// with device information, setup and the two current output menus. Its key is
			// DistanceX.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1779676113_1538731136_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ababa695-8464-2a15-3039-536a8e8d8b64", "Distance","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_BasicSetupPage_1798169544_1852772994_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1798169544_1852772994_1_Attrs()
		{
			// The basic setup page uses the Tree style and the key BasicSetup. The last label
			// argument is passed through exactly as written.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1798169544_1852772994_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "dba5d0df-1cf3-7d7f-9eaa-905f3c555f4d", "Basic setup","Toolin Page #3"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
		{
			// Current output page 2 uses the key CurrentOutputXY_1__2 and the Tree style. The two
			// CurrentOutputX menus further down use the Information style and the keys
			// CurrentOutputXY_1 and CurrentOutputXY_2. So this page is not one of that numbered
			// pair, even though the names look alike.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b5120-2d35-02cf-2b20-e32858ef3752", "Current output 1-2","Tooling Page #76.2"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_EnvelopeCurvePage1_1827177634_721947003_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
		{
			// The envelope curve page is the only menu in this file that passes 3 as the first
			// argument of UserLevelValidityAttribute. Every other menu passes 1, except the linear
			// page, which passes 2. A change to who may see this menu belongs in that argument
			// only; the other five attributes follow the usual Tree pattern.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "170e17fa-e201-d6af-9fd4-8cc89ad5bd94", "Envelope curve 1","Tooling Page #63.1"),
						new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_Setup_1852772994_0_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs()
		{
			// The setup menu uses the Information style and the key SetupX. Its items type is
			// Offline_Setup_1852772994_0_1_MenuItemsList, and level 1 applies.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f43516e611f6", "Setup","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_LinPage_LinearExpert_1873205778_1230766224_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
		{
			// The linear page is the only menu here that passes 2 as the user-level number. Style,
			// access, label layout and constraint match the other Tree menus. Its last label text
			// refers to tooling page #11d.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Linear", "acb7a998-f1aa-d0a8-cbde-a9e6c14e4420", "Linear","Tooling Page #11d"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_SensorsPage_1899781450_1538731136_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs()
		{
			// The sensors page uses the Tree style, the key Sensor and level 1. Its last label
			// text refers to tooling page #53.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1ebdca8-8264-312a-2c2f-24675f89556a", "Sensor","Tooling Page #53"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_GasPhaseCompensationPage_1906984081_175726485_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
		{
			// The gas phase compensation page uses the Tree style, the key GasPhaseCompensation
			// and level 1. Its last label text refers to tooling page #60.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "201df611-5b4b-f302-0733-f9485c50e4a7", "Gas phase compensation","Tooling Page #60"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_CurrentOutputX_1935284591_1939043483_1 */
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_1_Attrs()
		{
			// Current output 1 uses the Information style, the key CurrentOutputXY_1 and level 1.
			// Its items type ends in _1_MenuItemsList, and that suffix is what separates it from
			// the next method.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f8eb-18f5-9890-8bb0-96cecdd391a5", "Current output 1","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			return a;
		}

		/* attributes for Offline_CurrentOutputX_1935284591_1939043483_2 */
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_2_Attrs()
		{
			// Differs from the current output 1 method only in the _2 suffix of the method and
			// items type, the key CurrentOutputXY_2, the label text "Current output 2" and its own
			// identifier string. Any other change made to one of the pair has to be made to both,
			// or the two outputs will be described differently.
			DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f8eb-18f5-9890-8bb0-96cecdd391a5", "Current output 2","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// Returns a new array, as every method here does, with six elements in the fixed
			// order.
			return a;
		}
    }
}
