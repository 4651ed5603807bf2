/*
 * Supplies, as private static factory methods of a partial HART offline device model class, the
 * decorator attribute sets that describe each offline menu and menu page: which item-list type
 * fills it, its style, its access, its label and, for most pages, a user-level rule. No method
 * takes input, and each builds a new array with `new` on every call, so callers never share an
 * array; the only shared state is the class's static _String_Parameters_LocalUserLevel member,
 * which twelve of the methods read. The methods fall into two shapes. Four identification-area
 * entries start with NoConstraintsAttribute and give at most a string style. The root page, the
 * offline device menu and the sub-pages start with EDDMenuConstraintAttribute and add an enum
 * style, READ access and a label. Three menus use a dynamic value list, and those three are
 * exactly the ones that also carry a DependencyAttribute naming a single parameter path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;

using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.CommonVisualElementModelling.Framework;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.HistoricalFdt;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.DataObjects.AbstractProcess;
using CoDIA.Extension.Frameworks.DataObjects.AbstractProcess.IEC61158;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Coding;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.PA.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the identification-area menu: no constraints and a fixed item list taken
		/// from OfflineIdentificationAreaMenuItemsList. It is the only identification-area method
		/// without a ConstantEDDMenuStyleAttribute, so its array has two entries where its three
		/// siblings below have three.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() {
			// The trailing comma after the last element is legal in a C# array initializer and
			// adds no extra entry; the same form recurs in most methods below.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
				};
		}
		/// <summary>
		/// Identification-area parameters: the same two attributes as the menu above plus a style.
		/// The style is passed as the string "IDENTIFICATION_AREA_PARAMETERS" rather than an
		/// EnumMenuStyle value, which is the form all three identification-area styles take here,
		/// while every other method uses the enum.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
				};
		}
		/// <summary>
		/// Left image of the identification area. It differs from the right-image method that
		/// follows only in its item-list type and style string, so the two arrays keep the same
		/// length and the same element order.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
				};
		}
		/// <summary>
		/// Right image of the identification area, mirroring the left-image method with
		/// IdentificationAreaMenuImageRightItemsList and the style string
		/// "IDENTIFICATION_AREA_RIGHT_IMAGE".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
				};
		}
		/// <summary>
		/// Root offline configuration page with a device image. Its item-list type is named
		/// Root_OfflineConfigPageWithImage_MenuItemsList, without the "Device" that appears in this
		/// method's name, so searching by the method name alone will not find the list. Like the
		/// offline device menu, it has no UserLevelValidityAttribute, unlike every sub-page further
		/// down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs() {
			// Element order: constraint, style SubMenu_1x3, READ access, constant value list, then
			// the label. The label's five arguments are the resource set "DeviceModelResources", a
			// key, an identifier string and two texts. The key "Micropilot5x_Offline" also appears
			// on the offline device menu below, but with a different identifier string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Root_OfflineConfigPageWithImage_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "0c130c08-4a37-f111-0711-f035e41fb1a3", "Micropilot 5x", "Offline menu"),
			};
		}
		/// <summary>
		/// Top-level offline device menu. It is the only method here with
		/// ConstantEDDMenuEntryRootAttribute and the OfflineDeviceMenu style, and the first of
		/// three methods whose item list is dynamic rather than constant.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
			// DynamicEDDMenuValueListAttribute receives RootOfflineMenuItemsList and a
			// four-element bool array, which is passed as written. The DependencyAttribute after
			// it names RootOfflineMenuItemsList_MenuItemsList_OfflineDep and the single verbatim
			// path Parameters.OfflineConfiguration_SelectionOk_Local. Within this method, that
			// pair is the only place the list and that parameter appear together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OfflineDeviceMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.RootOfflineMenuItemsList), new bool[] { true, false, false, false })
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.RootOfflineMenuItemsList_MenuItemsList_OfflineDep)
					, new string[] { @"Parameters.OfflineConfiguration_SelectionOk_Local" })
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "0c130c08-4a37-f111-0711-ed39eb2fb1a3", "Micropilot 5x", "Offline menu"),
			};
		}
		/// <summary>
		/// Sensor properties sub-page: SubMenu_1x4Grid style, READ access, a constant item list and
		/// the label key SensorPropertiesX. The closing UserLevelValidityAttribute takes 1 and the
		/// class's _String_Parameters_LocalUserLevel member. That final attribute appears on every
		/// sub-page from here to the end of the class with the same member; only the integer
		/// varies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorProperties_12149597_1538731136_1_Attrs() {
			// Apart from the item-list type, the label arguments and the level integer, this array
			// has the same six-element layout as the other constant-list sub-pages. Copying one
			// method to make a new page therefore means changing those three parts.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x4Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_SensorProperties_12149597_1538731136_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "19145325-1c05-dfc1-9c83-97dbd09fc7b8", "Sensor properties", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Level sub-page, built on the same pattern as the sensor-properties page: 1x4 grid style,
		/// READ access, a constant item list and user level 1. Only the item-list type and the
		/// label key, identifier and text differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Level_22708293_1939043483_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x4Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_Level_22708293_1939043483_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "45434238-8169-2c4b-456b-5a968240ead6", "Level", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Second sensor-properties page, styled SubMenu_1x3. It is the only page here whose
		/// UserLevelValidityAttribute takes 3 instead of 1; the value is used as given. Its label
		/// key SensorPropertiesX_2 extends the first page's key SensorPropertiesX with a suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_68485814_12149597_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "16242a1c-5369-1808-fad8-c6d8d8aac5b4", "Sensor properties 2", "Tooling Page #74.2")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// First distance page: SubMenu_1x3 style, READ access, a constant list of type
		/// Offline_DistancePage1_72334070_1779676113_1_MenuItemsList and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DistancePage1_72334070_1779676113_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_DistancePage1_72334070_1779676113_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "b1e3e6aa-0ed0-9380-8e98-5b5c564b4a53", "Distance 1", "Tooling Page #59.1")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// First of two current-output pages. They are identical except for the _1/_2 suffix on the
		/// method and item-list type names and the label key, identifier and text, and both labels
		/// carry the same description string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs() {
			// The label key CurrentOutputXY_1 used here is also used by the expert current-output
			// page at the end of the class, which pairs it with a different identifier string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2b2a2c23-561b-e2f1-dede-c8cde9caae9b", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Second current-output page. Its label identifier differs from the first page's in only a
		/// few characters, so a copy-and-edit slip between the two would be easy to miss.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2b2a2c23-561b-e2f1-dfde-c8cde9caae9b", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Display sub-page with a dynamic item list. It is one of two methods that give
		/// DynamicEDDMenuValueListAttribute two bool arrays rather than one; here both arrays hold
		/// two elements, false then true.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_132785585_1939043483_1_Attrs() {
			// The DependencyAttribute pairs the global-dependency type
			// Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep with the single
			// verbatim path Parameters.MDI_ModuleAvailable_4. The attribute sits in the same array
			// as the dynamic list it accompanies, as in the other dynamic-list methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x4Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[]{false, true}, new bool[]{false, true})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep)
					, new string[] { @"Parameters.MDI_ModuleAvailable_4" })
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e9fbeed0-dfe3-841d-2d37-22655063644d", "Display", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Device check sub-page: 1x4 grid style, READ access, a constant item list, the label key
		/// DeviceCheck and user level 1. It has no dependency attribute because its list is
		/// constant.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_168645425_1010250155_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x4Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e5e7d09b-c0ca-8e79-9936-195d51595e6e", "Device check", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Gas phase compensation sub-page with a dynamic item list. It passes two one-element bool
		/// arrays, each holding false, and a DependencyAttribute on
		/// Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep with the
		/// path Parameters.SB_MeasurementMode_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_175726485_1538731136_1_Attrs() {
			// Of the three dynamic-list methods, this is the only one whose bool arrays hold no
			// true value at all.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x4Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[]{false}, new bool[]{false})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep)
					, new string[] { @"Parameters.SB_MeasurementMode_1" })
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "22212001-5d4e-1b17-2955-fbf4aad2af62", "Gas phase compensation", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// HART output sub-page: SubMenu_1x3 style, READ access, a constant item list, the label
		/// key HARTOutputX and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "0e92b8a9-f006-b579-889d-87e8d6cec8c2", "HART output", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// HART configuration sub-page in the 1x4 grid style. Its label key and display text are
		/// both the plain word "Configuration", not an "X"-suffixed key like most pages here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_201532183_1477396857_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x4Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_HARTConfig_201532183_1477396857_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "d9dba6ae-f6c9-a08a-7a88-083f8568877b", "Configuration", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
		/// <summary>
		/// Expert current-output page in the 1x4 grid style. Its label reuses the key
		/// CurrentOutputXY_1 and the text "Current output 1" from the first current-output page,
		/// with its own identifier string, so renaming that key touches both methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu_1x4Grid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2df8dd3c-320c-ddc9-cda1-96aad1d8a4c5", "Current output 1", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
				};
		}
	}
}
