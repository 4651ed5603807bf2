/*
 * Provides static factory methods that each build the array of decorator attributes describing one
 * menu of this offline HART session container. Each array holds these parts: an EDD menu
 * constraint, a fixed menu style, read-only menu access, the type that supplies the menu's items,
 * a constant label and, for all but one menu, a user-level validity rule. The methods share no
 * state and may be called in any order. Every call builds a new array from literal arguments plus
 * the class member _String_Parameters_LocalUserLevel, so a caller may keep or change its result
 * without affecting any other caller. The methods are private and static inside the partial
 * DatasetSessionOfflineMenuContainer class, so only code within that class can call them.
 */
using CoDIA.Services.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the menu labelled "HART output". It is shown in Window style
		/// and is read-only, and it takes its entries from the type
		/// Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList. It ends with the
		/// user-level rule at level 1, as most menus in this file do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs()
		{
			// A new array is built on each call, and the six entries follow the order used by
			// every method here: constraint, style, access, item list, label, user level. Keeping
			// that order makes the methods easy to compare side by side.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "0e92b8a9-f006-b579-889d-88e8d6cec8c2", "HART output", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Configuration" menu. It uses Dialog style instead of
		/// Window. Four menus in this file use Dialog: this one, CurrentOutXExpert, Administration
		/// and DiagnosticListExpert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_201532183_1624790834_1_Attrs()
		{
			// The item-list argument is passed with typeof. This hands over the type itself, not
			// an instance, so building this array creates nothing from that list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_HARTConfig_201532183_1624790834_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "d9dba6b0-f1c6-a48a-7488-073c8568877b", "Configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Current output 1" menu. It uses Dialog style and
		/// read-only access, and its items come from
		/// Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs()
		{
			// Every label in this file passes the same resource-set name first. It then passes a
			// per-menu key ("CurrentOutputXY_1" here), a GUID-formatted string, the literal title
			// and a description text. The key and the title are separate arguments, so changing
			// one in this call leaves the other as written.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2df8dd3c-320c-ddc9-cda1-97aad1d8a4c5", "Current output 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Conical/pyramid bottom" page, shown as a Window. Its
		/// user-level rule uses level 1, while the Sphere, AngledBottom and Cylindrical
		/// linearization pages in this file use level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
		{
			// The array keeps the same six entries and order as the other menus. Only the style,
			// item-list type, label arguments and user-level number differ from method to method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "2f2f0716-522c-72c3-b0d2-b004e0aeaf77", "Conical/pyramid bottom", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Current output 1-1" page, a read-only Window. Its items
		/// come from Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
		{
			// The label description "Tooling Page#76.1" is also used by the Current output 2-1
			// page below. Description text is therefore not unique across menus, and only the key
			// and the GUID-formatted string differ between the two.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "891a5120-2d35-02cf-2b20-e32858ef3752", "Current output 1-1", "Tooling Page#76.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Sphere" linearization page. It is one of three menus here
		/// whose user-level rule uses 2 instead of 1; the others are AngledBottom and Cylindrical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_289960886_2141086312_1_Attrs()
		{
			// Apart from that level of 2, the array has the same shape as the level-1 pages.
			// Window style, read-only access and the usual entry order are unchanged.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_LinearizationPage_Sphere_289960886_2141086312_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "18adb1a4-cdca-9684-8d83-b4e1fefaf6d6", "Sphere", "Tooling Page #11a"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Device information 1" page, a Window whose items come
		/// from Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs()
		{
			// The label description carries a page reference ("Tooling Page #36.1") instead of the
			// "no description available" text used by several other menus. It is passed through as
			// a literal string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "1e32222a-88fc-bb7a-78aa-7fcec1a2b2b1", "Device information 1", "Tooling Page #36.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
		{
			// This array has five entries, not six. Any reader of these arrays that expects a
			// user-level entry in every menu will find none in this one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record"),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Current output 2-1" page. It matches the Current output
		/// 1-1 page in style, access, user level and description, but uses its own item-list type
		/// and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
		{
			// The item list is Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList.
			// Pointing this entry at another list type changes which entries this page shows, and
			// leaves its label and style as they are.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "2d282f26-0920-08b9-4539-c6eec5d081c6", "Current output 2-1", "Tooling Page#76.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Simulation 1" page, a read-only Window at user level 1,
		/// with the placeholder description "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_368641959_1671271321_1_Attrs()
		{
			// As in every method here, the style and access values are enum members passed to
			// Constant… attributes. Each menu's style and access are therefore fixed by these
			// arguments and do not depend on anything set at run time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1bf81606-17d5-9ea2-b1cd-c7d7e3bdc5b3", "Simulation 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Safety settings" page. It differs from the "Safety
		/// settings 1" page further down in its item-list type, its label key (SafetySettingsX
		/// instead of SafetySettingsX_1) and its description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_376459515_1364612372_1_Attrs()
		{
			// The array keeps the standard six entries. The user-level rule pairs the number 1
			// with _String_Parameters_LocalUserLevel, as most menus here do.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "211727f6-20d4-bbc0-bfc9-8fbfcbb2c1b2", "Safety settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Angled bottom" linearization page, a Window at user level
		/// 2. It shares that level with the Sphere and Cylindrical pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_393019966_2141086312_1_Attrs()
		{
			// The label description "Tooling Page #11b" sits in the same series as the Sphere
			// ("#11a") and horizontal cylinder ("#11d") pages. All three are passed as plain
			// literal text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_LinearizationPage_AngledBottom_393019966_2141086312_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "4f32604a-7757-f6c4-00e4-f73539b8c179", "Angled bottom", "Tooling Page #11b"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Distance 2" page, a read-only Window whose items come
		/// from Offline_DistancePage2_395729846_1779676113_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_395729846_1779676113_1_Attrs()
		{
			// The label key "DistanceX_2" and the title "Distance 2" follow the same pattern of
			// key and numbered title used by other numbered pages here, such as
			// DeviceInformationX_1 with "Device information 1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_DistancePage2_395729846_1779676113_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "b1e3e6ab-0ed0-9380-8e98-5d5c564b4a53", "Distance 2", "Tooling Page #59.2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Data logging" page, whose label key is DataLogging even
		/// though the method name says TrendPage. Menus should be matched by their label arguments,
		/// not by the method name alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_396565691_1171697588_1_Attrs()
		{
			// The description "Tooling Page #43 + #100" joins two page references in one literal
			// string. Nothing here splits or parses it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_TrendPage_396565691_1171697588_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b7b3a6a3-e7d5-992b-3b2d-26884b798d6a", "Data logging", "Tooling Page #43 + #100"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Administration" menu in Dialog style, one of the four
		/// Dialog menus in this file. It has read-only access and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs()
		{
			// The item list type Offline_Administration_441430093_1939043483_1_MenuItemsList
			// decides what this dialog contains. The attributes here set only how it is styled,
			// labelled and gated.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_Administration_441430093_1939043483_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "ccc8dbe1-25fe-938d-9fa8-7adbbccdcc49", "Administration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Safety settings 1" page, a Window whose items come from
		/// Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
			// The description argument is "Tooling Page #62.1 " exactly as written, trailing space
			// included, because label strings are passed as literals without change.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "54270106-6620-0e08-f514-e74816d2e2ae", "Safety settings 1", "Tooling Page #62.1 "),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the page labelled "Horizontal cylinder" under the key
		/// HorizontalCylinder, even though the method name says Cylindrical. Like Sphere and
		/// AngledBottom, its user-level rule uses 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_477291458_2141086312_1_Attrs()
		{
			// Read-only access is set here as it is for all eighteen menus in this file. No method
			// in this file sets any other access value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_LinearizationPage_Cylindrical_477291458_2141086312_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "97c15149-7734-00f9-eedd-d9423229313b", "Horizontal cylinder", "Tooling Page #11d"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Builds the attributes for the "Diagnostic list" menu in Dialog style, with read-only
		/// access, user level 1 and items from
		/// Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_482965464_1744647730_1_Attrs()
		{
			// The label key "DiagnosticsList" differs slightly from the title "Diagnostic list".
			// These are independent arguments, so each must be edited in its own place.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0907fa19-681b-d098-cbc4-c201c6d4ceaa", "Diagnostic list", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
