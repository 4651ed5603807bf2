/*
 * Builds the decorator attribute arrays for online menus of the partial DatasetOnlineMenuContainer
 * class, one private static factory per menu. Each factory takes no input, reads no instance state
 * and returns a new array on every call, so a caller can keep or change its copy without affecting
 * later calls. Two shapes recur. Fixed-label menus end with a ConstantLabelAttribute and a
 * UserLevelValidityAttribute. Parameter-bound menus instead carry a DependencyAttribute and a
 * DynamicLabelAttribute that name the same parameter path. Menus that share one EDD name differ by
 * numeric suffix, item-list type and, where present, that parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.DataTypes.Frameworks.DataObjects.DataValues;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.Overrides.Online;
	using global::CoDIA.Extension.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectDecorators;
	using global::CoDIA.Extension.Frameworks.DataObjects.HelperClasses;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.OnlineParameterHandling;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Configuration;
	using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DefaultUi;
	using global::CoDIA.Frameworks.DeviceApplicationModules.Support;
	
	#pragma warning disable 628
	#pragma warning disable 169

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region EDD Menu: Online.SensorDiag
		#region Attributes: Online.SensorDiag
		/// <summary>
		/// Fixed-label submenu. The item list comes from the matching _MenuItemsList type.
		/// ConstantLabelAttribute receives a resource table name, the key SensorDiag, an identifier
		/// string and two literal texts. UserLevelValidityAttribute receives the number 1 together
		/// with the class member _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiag_1541528655_1207641790_1_Attrs() {
			// Every factory in this file opens with the same three entries in the same order:
			// constraint, then style, then access. Keeping that order makes arrays easy to compare
			// side by side.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiag_1541528655_1207641790_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorDiag", "bd8caaa4-e150-353c-3a1d-6e658c707c91", "Sensor diag", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.DigitalD12Expert
		#region Attributes: Online.DigitalD12Expert
		/// <summary>
		/// Same shape as the SensorDiag factory, with level 1 as well. Only the item-list type and
		/// the label arguments differ; here the resource key is DigitalX_D1_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalD12Expert_1545716535_1056328637_1_Attrs() {
			// A new array is allocated per call. The trailing comma after the last element is
			// legal C# and adds no extra entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "f1cadfe5-22e0-9a9a-8487-759d993a073f", "Digital D1-2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.IOModule2Diagnostic
		#region Attributes: Online.IOModule2Diagnostic
		/// <summary>
		/// Parameter-bound submenu. DependencyAttribute and DynamicLabelAttribute both name
		/// "Parameters.IOM_SlotNumber_2", so the label is tied to that path rather than to a
		/// resource key. Changing the path in one attribute but not the other would point them at
		/// different parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule2Diagnostic_1549072012_489138242_1_Attrs() {
			// Unlike the fixed-label menus, this array has no UserLevelValidityAttribute. The
			// DependencyAttribute pairs the _GlobalDep type with the parameter path and sits
			// before the value list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DependencyAttribute(typeof(Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_2"),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2"),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.IOModule4DiagnosticPage
		#region Attributes: Online.IOModule4DiagnosticPage
		/// <summary>
		/// Tab page in tabDisplayControl style with the fixed key Page1. Its
		/// UserLevelValidityAttribute receives 3, while every other fixed-label factory in this
		/// file passes 1 with the same _String_Parameters_LocalUserLevel member.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule4DiagnosticPage_1549260627_1347662861_1_Attrs() {
			// The key Page1 is reused by the Density, SpotDensity and NMT8Diagnostics pages.
			// Density and SpotDensity each pair it with a different identifier string. The six
			// NMT8Diagnostics pages all share one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabDisplayControl),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b2b3b5ad-efbc-88a6-9da4-e005b3061960", "Page 1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.Density
		#region Attributes: Online.Density
		/// <summary>
		/// Tab page for Online.Density. Its arguments follow the IOModule4 page except that the
		/// level passed is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Density_1553120618_1629876268_1_Attrs() {
			// Apart from the item-list type and the identifier string, this array matches the
			// SpotDensity array below entry for entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabDisplayControl),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Density_1553120618_1629876268_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "534e4842-7643-3c64-5148-78ac4ed1d7f4", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.SpotDensity
		#region Attributes: Online.SpotDensity
		/// <summary>
		/// Tab page for Online.SpotDensity, built exactly like the Density page but with its own
		/// item-list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SpotDensity_1554515940_1318605811_1_Attrs() {
			// Like the Density page, it passes level 1 and the same local-user-level member.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabDisplayControl),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensity_1554515940_1318605811_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47443d-7c52-3f3b-3af2-339b816b7da1", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.HARTOutputBCExpert
		#region Attributes: Online.HARTOutputBCExpert
		/// <summary>
		/// Fixed-label submenu with resource key HARTOutput. It has the same six entries as the
		/// SensorDiag factory, in the same order and with level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputBCExpert_1555507498_953711255_1_Attrs() {
			// Only the item-list type and the label arguments distinguish this array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutput", "92bad1bd-fbd7-a3bd-8f72-baed5f47483a", "HART output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.AlarmX
		#region Attributes: Online.AlarmX
		/// <summary>
		/// First of four Online.AlarmX variants. Suffixes _1 to _4 map one to one onto
		/// Parameters.MA_MenuName_1 to _4, in both the dependency and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_1_Attrs() {
			// Example: variant _3 below uses the _3_MenuItemsList_GlobalDep type, the
			// _3_MenuItemsList type and "Parameters.MA_MenuName_3". If any one of these three were
			// renumbered alone, that menu's dependency, items and label would refer to different
			// AlarmX instances.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_1_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_1"),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_1_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.MA_MenuName_1"),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.AlarmX
		#region Attributes: Online.AlarmX
		/// <summary>
		/// Second AlarmX variant, bound to "Parameters.MA_MenuName_2". Like the others, it has no
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_2_Attrs() {
			// The _2 suffix must match across the _GlobalDep type, the item-list type and the
			// parameter path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_2_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_2"),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_2_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.MA_MenuName_2"),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.AlarmX
		#region Attributes: Online.AlarmX
		/// <summary>
		/// Third AlarmX variant, bound to "Parameters.MA_MenuName_3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_3_Attrs() {
			// Same entry order as the other AlarmX arrays: constraint, style, access, dependency,
			// value list, dynamic label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_3"),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_3_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.MA_MenuName_3"),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.AlarmX
		#region Attributes: Online.AlarmX
		/// <summary>
		/// Fourth and last AlarmX variant, bound to "Parameters.MA_MenuName_4".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_4_Attrs() {
			// The _4 suffix must match across the _GlobalDep type, the item-list type and the
			// parameter path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_4_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_4"),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_4_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.MA_MenuName_4"),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.NMT8Diagnostics
		#region Attributes: Online.NMT8Diagnostics
		/// <summary>
		/// First of six Online.NMT8Diagnostics tab pages. All six pass identical label arguments,
		/// including one shared identifier string, and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_1_Attrs() {
			// Only the _1 item-list type sets this page apart from its five siblings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabDisplayControl),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.NMT8Diagnostics
		#region Attributes: Online.NMT8Diagnostics
		/// <summary>
		/// Second NMT8Diagnostics page. It is identical to the first except that it uses the _2
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_2_Attrs() {
			// Because the label arguments are shared, a label change meant for one page has to be
			// repeated in all six to keep them alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabDisplayControl),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.NMT8Diagnostics
		#region Attributes: Online.NMT8Diagnostics
		/// <summary>
		/// Third NMT8Diagnostics page, using the _3 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_3_Attrs() {
			// Same six entries as its siblings, in the same order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabDisplayControl),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.NMT8Diagnostics
		#region Attributes: Online.NMT8Diagnostics
		/// <summary>
		/// Fourth NMT8Diagnostics page, using the _4 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_4_Attrs() {
			// Same six entries as its siblings, in the same order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabDisplayControl),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.NMT8Diagnostics
		#region Attributes: Online.NMT8Diagnostics
		/// <summary>
		/// Fifth NMT8Diagnostics page, using the _5 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_5_Attrs() {
			// Same six entries as its siblings, in the same order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabDisplayControl),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	
		#region EDD Menu: Online.NMT8Diagnostics
		#region Attributes: Online.NMT8Diagnostics
		/// <summary>
		/// Sixth and last NMT8Diagnostics page, using the _6 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_6_Attrs() {
			// Same six entries as its siblings. A new array is returned on every call, as in every
			// other factory here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabDisplayControl),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#endregion
	}
}
