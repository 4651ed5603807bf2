/*
 * Supplies the decorator attributes for a set of menus in an online session, one private static
 * method per menu. Each method builds and returns a new five-element array with the same layout: a
 * menu constraint, a constant menu access value, a constant menu style value, a value list that
 * names a menu item list type, and a label resolved from the DeviceModelResources resource set.
 * The methods share no state, so they can be called in any order and any number of times. Because
 * they are private, only code in DatasetOnlineMenuContainer can call them.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the sensor 2 turbidity menu. Every method in this file keeps
		/// the same five slots in the same order, with access cast from 0 and style cast from 4.
		/// Only the item list type and the label arguments change from one method to the next.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs()
		{
			// A new array and new attribute objects are created on every call, so a caller that
			// changes or replaces an element affects only its own result. The declared length of 5
			// must equal the number of initializers, or the compiler rejects the expression.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02turbidity", "61397702-3166-11e6-a5a4-70e2840a3eaa", "Turbidity", "Turbidity")
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor 3 turbidity menu. Its label key and both label
		/// texts are the same as in the sensor 2 method. Only the item list type and the third
		/// label argument tell the two results apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_Attrs()
		{
			// The item list type comes from the DP_11_155D_0401_CM44x namespace, not from this
			// class's namespace. It is passed only as a Type through typeof, so nothing in it is
			// constructed here.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03turbidity", "6142ece0-3166-11e6-acd3-70e2840a3eaa", "Turbidity", "Turbidity")
			};
		}

		/// <summary>
		/// Builds the attributes for the DO 02 function block menu. The resource key "do02do 02"
		/// contains a space, and it is passed to the label attribute exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "61963d02-3166-11e6-91c8-70e2840a3eaa", "DO 02", "DO 02")
			};
		}

		/// <summary>
		/// Builds the attributes for the operating time menu. The label key begins with
		/// "op_time_total", which does not match the method name. Renaming the method therefore
		/// leaves the resource lookup unchanged, and the reverse is also true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01operating_time_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinesensor01operating_time_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62d54cdc-3166-11e6-931b-70e2840a3eaa", "Operating time", "Operating time")
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor 6 pH_ORP_rH menu. The label text "pH_ORP_rH" keeps
		/// its underscores and is passed twice, as the last two arguments, like the label text in
		/// every method here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph06ph_orp_rh", "610065a3-3166-11e6-b940-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor 3 chlorine menu. It follows the same pattern: key
		/// "meas_chlor03chlorine" and the text "Chlorine" in both text positions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03chlorine", "613e31f2-3166-11e6-b102-70e2840a3eaa", "Chlorine", "Chlorine")
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor 8 turbidity menu. This is the third method with the
		/// display text "Turbidity". Its key differs from the sensor 2 and sensor 3 keys only by
		/// the number 08 inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "61776a63-3166-11e6-88bc-70e2840a3eaa", "Turbidity", "Turbidity")
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor 05 past message menu. Its label key
		/// "last_diag_sourcetypepast message" is the same as in the sensor08 past message method at
		/// the end of this class. The two differ only in the third label argument and the item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05past_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinesensor05past_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbf6-3166-11e6-9e1b-70e2840a3eaa", "Past message", "Past message")
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor 06 current message menu. The key stem here is
		/// "current_diag_sourcetype", while the past message methods use "last_diag_sourcetype".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06current_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinesensor06current_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62d09216-3166-11e6-82a2-70e2840a3eaa", "Current message", "Current message")
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor 1 conductivity menu. The key
		/// "meas_cond01conductivity" joins an abbreviated stem and the full word with no separator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond01conductivity", "60b8fc60-3166-11e6-9a8e-70e2840a3eaa", "Conductivity", "Conductivity")
			};
		}

		/// <summary>
		/// Builds the attributes for the Regulator 3 menu. Unlike the sensor methods, its name
		/// carries no sensor or function block segment.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_onlineregulator_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "regulator03regulator 3", "61b2ecc0-3166-11e6-9e9c-70e2840a3eaa", "Regulator 3", "Regulator 3")
			};
		}

		/// <summary>
		/// Builds the attributes for an ISE 4 menu reached under meas_ise05. Its label key
		/// "ise_meas_mode_electrode_3ise 4" is also used by the meas_ise02 ISE 4 method. The two
		/// differ in the third label argument and the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinemeas_ise05ise_4_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62d091c8-3166-11e6-9ec1-70e2840a3eaa", "ISE 4", "ISE 4")
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor 08 identification menu. Its label key begins with
		/// "sensor_tag", not "identification".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08identification_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinesensor08identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62ce2108-3166-11e6-a941-70e2840a3eaa", "Identification", "Identification")
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor 2 pH_ORP_rH menu. It matches the sensor 6 method
		/// except for the item list type, the number inside the key, and the third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph02ph_orp_rh", "60cbe820-3166-11e6-8210-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
			};
		}

		/// <summary>
		/// Builds the attributes for ISE 0 under meas_ise02. Its key uses the stem "ise_slope_0".
		/// ISE 1 to ISE 4 use "ise_meas_mode_electrode_N" instead, so this key does not follow
		/// their numbering.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinemeas_ise02ise_0_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62d79704-3166-11e6-957d-70e2840a3eaa", "ISE 0", "ISE 0")
			};
		}

		/// <summary>
		/// Builds the attributes for ISE 1. Its key ends in electrode_0 followed by "ise 1". In
		/// this group the electrode index is always one less than the ISE number: 1 gives 0, and 4
		/// gives 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinemeas_ise02ise_1_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20c2-3166-11e6-92b6-70e2840a3eaa", "ISE 1", "ISE 1")
			};
		}

		/// <summary>
		/// Builds the attributes for ISE 2. Following the same offset, its key uses electrode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinemeas_ise02ise_2_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62ce20d6-3166-11e6-9168-70e2840a3eaa", "ISE 2", "ISE 2")
			};
		}

		/// <summary>
		/// Builds the attributes for ISE 3. Its key uses electrode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinemeas_ise02ise_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62ce20e8-3166-11e6-a6df-70e2840a3eaa", "ISE 3", "ISE 3")
			};
		}

		/// <summary>
		/// Builds the attributes for ISE 4 under meas_ise02. Its key uses electrode_3 and is the
		/// same key as in the meas_ise05 ISE 4 method. Its third label argument differs from that
		/// method's by one character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinemeas_ise02ise_4_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62d091c2-3166-11e6-ac3e-70e2840a3eaa", "ISE 4", "ISE 4")
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor 08 past message menu. It shares its label key and
		/// texts with the sensor 05 method. It points at its own item list type and has its own
		/// third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08past_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4),
				new ConstantEDDMenuValueListAttribute(typeof (global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_onlinesensor08past_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbfc-3166-11e6-884f-70e2840a3eaa", "Past message", "Past message")
			};
		}
	}
}
