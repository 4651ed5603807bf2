/*
 * Supplies, for one part of a partial offline Profibus device model class, the decorator
 * attributes that describe its menus: function-block menus (AO, DI, DO), sensor measurement menus
 * (nitrate, turbidity, oxygen, conductivity), ISE electrode menus, sensor diagnostics,
 * identification, operating time, serial numbers and channel configuration. Every method is
 * private, static and parameterless, and builds a five-element array in the same order: menu
 * constraint, view-only access, horizontal-and-vertical scroll style, the menu's item list type
 * and a localized label. The methods share no state and need no call order. What a menu contains
 * comes only from the MenuItemList type passed through typeof.
 */
using EDD = CoDIA.Extension.EDDDataTypes;
using DO = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DeviceAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.MenusView;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Globalization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{

		#region Attributes

		/// <summary>
		/// Builds the AO 02 function-block menu attributes. The label arguments show the pattern
		/// used throughout: the resource set name, then a key ("ao02ao 02" is "ao02" followed by
		/// the lowercased display text "ao 02"), then an identifier string, then the display text
		/// twice ("AO 02", "AO 02").
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs()
		{
			// Each call allocates a new array and new attribute instances, so a caller that edits
			// the returned array changes no other caller's copy.
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "62950f63-3166-11e6-b2f5-70e2840a3eaa", "AO 02", "AO 02")

			};
		}

		/// <summary>
		/// DI 04 function-block menu; only the MenuItemList type and the label arguments differ
		/// from the AO 02 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "di04di 04", "625e47f2-3166-11e6-b435-70e2840a3eaa", "DI 04", "DI 04")

			};
		}

		/// <summary>
		/// Channel configuration menu. The key is "io" plus the lowercased text "channel
		/// configuration", so the key prefix is not always a segment of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinechannel_configuration_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinechannel_configuration_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "iochannel configuration", "62b3e204-3166-11e6-996b-70e2840a3eaa", "Channel configuration", "Channel configuration")

			};
		}

		/// <summary>
		/// Operating time menu for sensor 07. The key joins "op_time_total" with "operating time",
		/// so the prefix differs from the method name segment as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07operating_time_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07operating_time_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62eaa992-3166-11e6-8ced-70e2840a3eaa", "Operating time", "Operating time")

			};
		}

		/// <summary>
		/// Nitrate measurement menu for sensor 1; the key is "meas_nitrate01" plus "nitrate".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "61e4d232-3166-11e6-8fe0-70e2840a3eaa", "Nitrate", "Nitrate")

			};
		}

		/// <summary>
		/// Turbidity measurement menu for sensor 4. The sensor 8 turbidity method shows the same
		/// display text "Turbidity", so the two menus are told apart only by the key
		/// ("meas_turbidity04" here) and the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "62571c02-3166-11e6-9bec-70e2840a3eaa", "Turbidity", "Turbidity")

			};
		}

		/// <summary>
		/// Serial numbers menu; the key is "display_ser_num" plus "serial numbers".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbserial_numbers_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbserial_numbers_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "62ef6543-3166-11e6-8e5b-70e2840a3eaa", "Serial numbers", "Serial numbers")

			};
		}

		/// <summary>
		/// ISE 2 menu under meas_ise04. Its key "ise_meas_mode_electrode_1ise 2" is exactly the key
		/// used by the ISE 2 method under meas_ise01. Between the two methods only the identifier
		/// string and the MenuItemList type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_2_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d87-3166-11e6-98bc-70e2840a3eaa", "ISE 2", "ISE 2")

			};
		}

		/// <summary>
		/// DI 07 function-block menu, built the same way as the DI 04 method with its own item list
		/// type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "di07di 07", "627f8b91-3166-11e6-966d-70e2840a3eaa", "DI 07", "DI 07")

			};
		}

		/// <summary>
		/// Past message menu for sensor 07. Its key "last_diag_sourcetypepast message" and its
		/// display text match the sensor 01 past message method, and only the identifier string and
		/// item list type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07past_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07past_message_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62e85fa8-3166-11e6-8495-70e2840a3eaa", "Past message", "Past message")

			};
		}

		/// <summary>
		/// ISE 2 menu under meas_ise01. Each electrode number in these keys is one below its ISE
		/// number: electrode_0 goes with ISE 1, electrode_1 with ISE 2, electrode_2 with ISE 3 and
		/// electrode_3 with ISE 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_2_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d81-3166-11e6-9153-70e2840a3eaa", "ISE 2", "ISE 2")

			};
		}

		/// <summary>
		/// ISE 3 menu under meas_ise01, with key "ise_meas_mode_electrode_2" plus "ise 3",
		/// following the electrode-number offset of the ISE methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_3_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37d93-3166-11e6-8b47-70e2840a3eaa", "ISE 3", "ISE 3")

			};
		}

		/// <summary>
		/// Turbidity measurement menu for sensor 8. Its key is "meas_turbidity08turbidity", and its
		/// display text is shared with the sensor 4 turbidity method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "62892882-3166-11e6-b341-70e2840a3eaa", "Turbidity", "Turbidity")

			};
		}

		/// <summary>
		/// ISE 1 menu under meas_ise01, at the low end of the electrode numbering with electrode_0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_1_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e13391-3166-11e6-9780-70e2840a3eaa", "ISE 1", "ISE 1")

			};
		}

		/// <summary>
		/// Identification menu for sensor 02. The key is "sensor_tag" plus "identification", so it
		/// carries no sensor number even though the method name does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02identification_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02identification_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62e37da9-3166-11e6-a961-70e2840a3eaa", "Identification", "Identification")

			};
		}

		/// <summary>
		/// ISE 4 menu under meas_ise01, at the high end of the electrode numbering with
		/// electrode_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_4_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37db7-3166-11e6-bd62-70e2840a3eaa", "ISE 4", "ISE 4")

			};
		}

		/// <summary>
		/// Past message menu for sensor 01. It has the same key and display text as the sensor 07
		/// method, with a different identifier string and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01past_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01past_message_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62e85f9c-3166-11e6-a027-70e2840a3eaa", "Past message", "Past message")

			};
		}

		/// <summary>
		/// DO 05 function-block menu. The key is "do05" plus "do 05", following the same pattern as
		/// the AO and DI menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "do05do 05", "62b3e202-3166-11e6-882e-70e2840a3eaa", "DO 05", "DO 05")

			};
		}

		/// <summary>
		/// Oxygen measurement menu for sensor 1; the key is "meas_oxygen01" plus "oxygen".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "61e98d20-3166-11e6-9895-70e2840a3eaa", "Oxygen", "Oxygen")

			};
		}

		/// <summary>
		/// Conductivity measurement menu for sensor 4. The key prefix abbreviates to "meas_cond04"
		/// while the text part is the full word "conductivity".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DO.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DO.Attributes.ConstantEDDMenuAccessAttribute(EDD.EnumMenuMethodAccess.ViewOnly),
				new DO.Attributes.ConstantEDDMenuStyleAttribute(EDD.EnumMenuStyle.MENU_STYLE_HORZ_VERT_SCROLL),
				new DO.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList)),
				new DeviceAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "6203cbe0-3166-11e6-938f-70e2840a3eaa", "Conductivity", "Conductivity")

			};
		}

		#endregion

	} // end class
}
