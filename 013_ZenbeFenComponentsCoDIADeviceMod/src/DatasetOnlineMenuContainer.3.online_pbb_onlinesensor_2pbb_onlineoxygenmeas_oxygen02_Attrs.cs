/*
 * Builds, for one part of a partial online Profibus menu container, the attribute arrays that
 * describe single menus, one private static method per menu. Each method allocates a fresh array
 * on every call, so callers never share an array, and no method reads or writes any field of the
 * class. Eighteen of the nineteen methods return the same five entries in the same order: a menu
 * constraint, constant access None, constant style List, a constant value list bound to a nested
 * menu-item-list type, and a constant label. The ise05 method swaps in a dynamic value list and
 * adds a dependency on a sensor05 parameter path, giving six entries. The methods do not depend on
 * one another, so they can be called in any order.
 */
using System.Collections.Generic;
using CoDIA.Extension.BaseTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataSpecification;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Communication;
using CoDIA.Extension.EDDDataTypes.Communication.Profibus;
using CoDIA.Extension.EDDDataTypes.DataItem;
using CoDIA.Extension.Frameworks.DataObjectServices.AttributeEngines;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		/// <summary>
		/// The entries run constraint, access, style, value list, label, as in every sibling here,
		/// so a new menu method should keep that order. The value list receives a Type object, not
		/// an instance, so the nested list class named here must exist under exactly that name or
		/// the file will not compile.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02oxygen", "60c72d32-3166-11e6-bbe2-70e2840a3eaa", "Oxygen", "Oxygen"),
			};
		}
		/// <summary>
		/// The key "sensor_tagidentification" is also passed by the sensor02 and sensor05
		/// identification menus, and only the third label argument differs among the three. Each
		/// call holds its own literal, so editing the key here leaves the other two unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06identification_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62ce2104-3166-11e6-a1d8-70e2840a3eaa", "Identification", "Identification"),
			};
		}
		/// <summary>
		/// As in every label call in this file, the last two label strings are identical, here both
		/// "Conductivity".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond03conductivity", "60d31411-3166-11e6-9164-70e2840a3eaa", "Conductivity", "Conductivity"),
			};
		}
		/// <summary>
		/// The display text "Oxygen" is shared with the oxygen01 and oxygen02 menus. Each of the
		/// three has its own key, with the number embedded in it, such as meas_oxygen07oxygen here
		/// versus meas_oxygen02oxygen at the top.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07oxygen", "61110772-3166-11e6-baa0-70e2840a3eaa", "Oxygen", "Oxygen"),
			};
		}
		/// <summary>
		/// The resource key contains a space ("op_time_totaloperating time"), as do several other
		/// keys in this file. The keys are plain literals, not identifiers, and must be kept
		/// character for character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08operating_time_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08operating_time_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62d54cea-3166-11e6-981b-70e2840a3eaa", "Operating time", "Operating time"),
			};
		}
		/// <summary>
		/// Differs from the cond03 menu only in the nested list type, the key and the third label
		/// argument. Access, style and display text are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond07conductivity", "610c4c82-3166-11e6-a5c2-70e2840a3eaa", "Conductivity", "Conductivity"),
			};
		}
		/// <summary>
		/// Shares its key "current_diag_sourcetypecurrent message" with the sensor05
		/// current-message menu further down. The two calls differ only in the nested list type and
		/// the third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbcurrent_message_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbcurrent_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62da0847-3166-11e6-ab38-70e2840a3eaa", "Current message", "Current message"),
			};
		}
		/// <summary>
		/// Together with ai03 below, one of the two methods here whose names contain
		/// function_blocks rather than a sensor number. The attribute shape is the same as for the
		/// sensor menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "do01do 01", "61918211-3166-11e6-af2f-70e2840a3eaa", "DO 01", "DO 01"),
			};
		}
		/// <summary>
		/// Same shape and display text "SAC" as the sac04 menu at the end of the file. Only the
		/// list type, key and third label argument change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac06sac", "615f9ca0-3166-11e6-9dfb-70e2840a3eaa", "SAC", "SAC"),
			};
		}
		/// <summary>
		/// Pairs with the uis03 menu: both use the display text "Ultrasonic Interface" and differ
		/// in number, key and third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_uis04ultrasonic interface", "614ed3c2-3166-11e6-a446-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface"),
			};
		}
		/// <summary>
		/// Follows the common five-entry shape. The key meas_turbidity04turbidity carries the
		/// number 04, which matches the number in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "6147cee3-3166-11e6-9fff-70e2840a3eaa", "Turbidity", "Turbidity"),
			};
		}
		/// <summary>
		/// The only method here that uses DynamicEDDMenuValueListAttribute instead of the constant
		/// one, and the only one that adds a DependencyAttribute, so its array has six entries
		/// instead of five. The dependency receives a nested type ending in _global_dep and a
		/// one-element array holding the path "$.Parameters.sensor05.sensor05_active_sensor_type".
		/// That path is a string literal, so the compiler will not catch a rename of the parameter
		/// it names. The label stays constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05ise", "6193f313-3166-11e6-ba25-70e2840a3eaa", "ISE", "ISE"),
			};
		}
		/// <summary>
		/// Third user of the shared identification key, alongside the sensor05 and sensor06
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02identification_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62ce20fc-3166-11e6-8a2d-70e2840a3eaa", "Identification", "Identification"),
			};
		}
		/// <summary>
		/// Same display text as the uis04 menu, with the number 03 in the method name, list type
		/// and key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_uis03ultrasonic interface", "613be802-3166-11e6-9759-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface"),
			};
		}
		/// <summary>
		/// Shares its key with the current-message menu near the top of the file. Its label still
		/// passes its own third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05current_message_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05current_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62d09214-3166-11e6-88af-70e2840a3eaa", "Current message", "Current message"),
			};
		}
		/// <summary>
		/// Completes the three oxygen menus (01, 02, 07). All three use "Oxygen" for both trailing
		/// label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "60c27242-3166-11e6-bf35-70e2840a3eaa", "Oxygen", "Oxygen"),
			};
		}
		/// <summary>
		/// The third method passing "sensor_tagidentification". Changing this literal affects only
		/// this menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05identification_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62ce2102-3166-11e6-9af8-70e2840a3eaa", "Identification", "Identification"),
			};
		}
		/// <summary>
		/// The key "ai03ai 03" contains a space, like "do01do 01" in the other function_blocks
		/// method. Both trailing label strings are "AI 03".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "609791b2-3166-11e6-984a-70e2840a3eaa", "AI 03", "AI 03"),
			};
		}
		/// <summary>
		/// The last method in the file, following the same five-entry shape. It mirrors the sac06
		/// menu apart from the number in its name, key and list type, and its third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute( ( EnumMenuMethodAccess.None ) ),
				new ConstantEDDMenuStyleAttribute( ( EnumMenuStyle.List ) ),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac04sac", "614c89d1-3166-11e6-b4c4-70e2840a3eaa", "SAC", "SAC"),
			};
		}
	}
}
