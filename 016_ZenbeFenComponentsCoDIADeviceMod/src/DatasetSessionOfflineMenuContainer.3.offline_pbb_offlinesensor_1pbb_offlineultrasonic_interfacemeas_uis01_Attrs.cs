/*
 * Builds the decorator attribute sets for the menus of the offline Profibus session's menu
 * container, covering sensor measurement menus and function-block menus. Each private static
 * method is a standalone factory: it reads no fields, takes no arguments, and needs no call order.
 * Each returns a new array describing one menu: a menu constraint, read-only access, tab-container
 * style, the MenuItemList type that supplies its entries, and a label from the
 * DeviceModelResources set. Only the sensor 7 ISE menu differs: it uses a dynamic entry list plus
 * a dependency on a parameter path.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.MenuItemLists;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.GlobalDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.LocalRules;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.LocalDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Units;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.VariableLists;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Attributes for the ultrasonic interface menu under sensor 1. The entry list is named by
		/// a type passed through typeof, so the attribute gets a Type object rather than a list
		/// instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs()
		{
			// A fresh array is built on every call, so a caller that reorders or replaces elements
			// does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_uis01ultrasonic interface", "1e557b91-3167-11e6-af7e-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface"),
			};
		}
		/// <summary>
		/// Attributes for the DO 04 function-block menu. The structure matches the neighbouring
		/// methods, with only the MenuItemList type and label arguments changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs()
		{
			// Apart from the last two label arguments, which are the same text here as in every
			// other method, the elements follow one fixed order across the file: constraint,
			// access, style, value list, label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "1ee44e11-3167-11e6-b016-70e2840a3eaa", "DO 04", "DO 04"),
			};
		}
		/// <summary>
		/// Attributes for the ISE menu under sensor 7, the only menu in this file whose entry list
		/// is dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs()
		{
			// Unlike the other methods, this array has six elements. A DependencyAttribute sits
			// between the value list and the label, so code that assumes a five-element layout
			// would misread this entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_MenuItemList)),
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise", "1ee1dd11-3167-11e6-8f70-70e2840a3eaa", "ISE", "ISE"),
			};
		}
		/// <summary>
		/// Attributes for the pH/ORP/rH menu under sensor 6. Its display texts match those of the
		/// sensor 2 and sensor 7 pH menus, so only the resource key and GUID-like string tell the
		/// three labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs()
		{
			// The access attribute is the constant READ value, as in every method here, so the
			// menu's access level is fixed and set by no rule or dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06ph_orp_rh", "1e2d0c02-3167-11e6-b769-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH"),
			};
		}
		/// <summary>
		/// Attributes for the AI 04 function-block menu, one of several AI menus here (04, 10, 16)
		/// that differ only in their item list type and label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "1dc6a911-3167-11e6-9cf2-70e2840a3eaa", "AI 04", "AI 04"),
			};
		}
		/// <summary>
		/// Attributes for the nitrate menu under sensor 4, with a constant entry list like every
		/// method here except the sensor 7 ISE menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs()
		{
			// Changing the MenuItemList type here changes which entries the menu shows, because
			// the menu's contents come from that type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate", "1e153e42-3167-11e6-a847-70e2840a3eaa", "Nitrate", "Nitrate"),
			};
		}
		/// <summary>
		/// Attributes for the chlorine menu under sensor 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs()
		{
			// The label's resource key joins the measurement token and the display word with no
			// separator, as in the other sensor menus, so it must be matched exactly when looked
			// up.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02chlorine", "1e5ef172-3167-11e6-83f5-70e2840a3eaa", "Chlorine", "Chlorine"),
			};
		}
		/// <summary>
		/// Attributes for the SAC menu under sensor 6. Its display texts are the same as those of
		/// the sensor 1 SAC menu further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs()
		{
			// Each call builds new attribute objects as well as a new array, so no attribute
			// instance is shared between menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac06sac", "1e95b8e0-3167-11e6-8c9e-70e2840a3eaa", "SAC", "SAC"),
			};
		}
		/// <summary>
		/// Attributes for the AI 16 function-block menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs()
		{
			// The same five-element pattern is used as for the AI 04 and AI 10 menus, so a change
			// made to one AI menu's shape must be repeated in the others to keep them alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "1e4e4fa0-3167-11e6-8753-70e2840a3eaa", "AI 16", "AI 16"),
			};
		}
		/// <summary>
		/// Attributes for the conductivity menu under sensor 1, the only conductivity menu in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond01conductivity", "1de331c2-3167-11e6-b74d-70e2840a3eaa", "Conductivity", "Conductivity"),
			};
		}
		/// <summary>
		/// Attributes for the pH/ORP/rH menu under sensor 2. The label texts are the same as those
		/// for sensors 6 and 7, and they are told apart by their resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph02ph_orp_rh", "1df64493-3167-11e6-83d6-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH"),
			};
		}
		/// <summary>
		/// Attributes for the AI 10 function-block menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "1dfd7082-3167-11e6-b226-70e2840a3eaa", "AI 10", "AI 10"),
			};
		}
		/// <summary>
		/// Attributes for an ISE menu whose method name has the shorter pb_offline prefix instead
		/// of pbb_offline.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_4_Attrs()
		{
			// The label key is used exactly as written. It does not contain the method's ise04
			// token, so search for that literal when tracing this label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_4_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f26fc8b-3167-11e6-af9f-70e2840a3eaa", "ISE 4", "ISE 4"),
			};
		}
		/// <summary>
		/// Attributes for the pH/ORP/rH menu under sensor 7. The sensor 7 ISE menu has a dynamic
		/// list, but this menu's list is constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph07ph_orp_rh", "1e38f2e3-3167-11e6-a46a-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH"),
			};
		}
		/// <summary>
		/// Attributes for the SAC menu under sensor 1. Its display texts are the same as those of
		/// the sensor 6 SAC menu, so the resource key is what separates them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac01sac", "1e530a93-3167-11e6-8ebc-70e2840a3eaa", "SAC", "SAC"),
			};
		}
		/// <summary>
		/// Attributes for the AO 03 function-block menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "1eca0f53-3167-11e6-b145-70e2840a3eaa", "AO 03", "AO 03"),
			};
		}
		/// <summary>
		/// Attributes for the oxygen menu under sensor 7, with a constant entry list and no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs()
		{
			// The style is a tab container, as in every method here, so these menus are laid out
			// alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07oxygen", "1e3dadd1-3167-11e6-a868-70e2840a3eaa", "Oxygen", "Oxygen"),
			};
		}
		/// <summary>
		/// Attributes for the AO 02 function-block menu, built on the same five-element pattern as
		/// AO 03.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "1ec55460-3167-11e6-839b-70e2840a3eaa", "AO 02", "AO 02"),
			};
		}
		/// <summary>
		/// Attributes for the DI 04 function-block menu, the last factory in this part of the
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs()
		{
			// As with the other function-block menus, the label's resource key starts with the
			// lower-case block token and ends with the spaced display form.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABCONTAINER),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "1e805c23-3167-11e6-bb93-70e2840a3eaa", "DI 04", "DI 04"),
			};
		}
	}
}
