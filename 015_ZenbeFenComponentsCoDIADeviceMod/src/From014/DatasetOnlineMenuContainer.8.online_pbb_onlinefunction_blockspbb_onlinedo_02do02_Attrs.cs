// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetOnlineMenuContainer.8.online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    partial class DatasetOnlineMenuContainer
    {
		
		/// <summary>
		/// Each *_Attrs method returns a fresh array on every call, so callers can change the array
		/// they receive without affecting other menus. All methods in this file share the same
		/// shape: a menu constraint, Write access, Scrolling style, a value list type and a label.
		/// Keep that order unless whatever reads these arrays is known to ignore position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs()
		{
			// The ConstantLabelAttribute arguments are the resource set name, a resource key, a
			// GUID, and two literal strings that currently match. Every GUID in this file is
			// different, even where two menus have the same key and text, so a copied method must
			// get a new GUID.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "c1f939e0-3166-11e6-b9a2-70e2840a3eaa", "DO 02", "DO 02")
				};
		}
		
		/// <summary>
		/// The label key "op_time_totaloperating time" is a variable name joined directly to the
		/// English text with no separator. Resource keys in this file follow that joined form, so
		/// edit the key and the resource entry together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01operating_time_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01operating_time_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c36eea2e-3166-11e6-bd9c-70e2840a3eaa", "Operating time", "Operating time")
				};
		}
		
		/// <summary>
		/// This method and the sensor 2 method further down both use the caption "pH_ORP_rH". Their
		/// keys differ (meas_ph06 and meas_ph02), so the two entries can be translated separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph06ph_orp_rh", "c141f7d1-3166-11e6-a815-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03chlorine", "c1764e42-3166-11e6-8dcd-70e2840a3eaa", "Chlorine", "Chlorine")
				};
		}
		
		/// <summary>
		/// The MenuItemList type passed to ConstantEDDMenuValueListAttribute decides which child
		/// entries this menu shows. Renaming that nested type means updating this typeof.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "c1d31442-3166-11e6-a869-70e2840a3eaa", "Turbidity", "Turbidity")
				};
		}
		
		/// <summary>
		/// Sensor 05 and sensor 08 both have Past message menus. They share the key
		/// "last_diag_sourcetypepast message", so one translation applies to both, but each has its
		/// own GUID and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05past_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05past_message_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c36ca065-3166-11e6-b3f0-70e2840a3eaa", "Past message", "Past message")
				};
		}
		
		/// <summary>
		/// This key, "current_diag_sourcetypecurrent message", is shared with sensor 08's Current
		/// message menu in the same way as the Past message keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06current_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06current_message_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f6c-3166-11e6-a34f-70e2840a3eaa", "Current message", "Current message")
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond01conductivity", "c1067572-3166-11e6-9267-70e2840a3eaa", "Conductivity", "Conductivity")
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_3_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "regulator03regulator 3", "c21cee80-3166-11e6-baf9-70e2840a3eaa", "Regulator 3", "Regulator 3")
				};
		}
		
		/// <summary>
		/// This method, for meas_ise05, and the one for meas_ise02 ise_4 both use the key
		/// "ise_meas_mode_electrode_3ise 4" but have different GUIDs. Only the GUID and the item
		/// list type tell them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_4_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c36a2f1e-3166-11e6-8d6b-70e2840a3eaa", "ISE 4", "ISE 4")
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08identification_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08identification_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c36a2f14-3166-11e6-80e1-70e2840a3eaa", "Identification", "Identification")
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ph02ph_orp_rh", "c1171742-3166-11e6-86af-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
				};
		}
		
		/// <summary>
		/// ISE 0 uses the key "ise_slope_0ise 0", while ISE 1 to ISE 4 use
		/// ise_meas_mode_electrode_0 to _3. That keeps the electrode index one lower than the
		/// displayed number: ISE 1 uses electrode_0 and ISE 4 uses electrode_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_0_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c3715b76-3166-11e6-bdd5-70e2840a3eaa", "ISE 0", "ISE 0")
				};
		}
		
		/// <summary>
		/// Here the displayed "ISE 1" comes from electrode_0, the one-off shift described above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_1_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c367be02-3166-11e6-b7fc-70e2840a3eaa", "ISE 1", "ISE 1")
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_2_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c367be16-3166-11e6-9a05-70e2840a3eaa", "ISE 2", "ISE 2")
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_3_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c367be28-3166-11e6-81ed-70e2840a3eaa", "ISE 3", "ISE 3")
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_4_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c36a2f18-3166-11e6-8ce8-70e2840a3eaa", "ISE 4", "ISE 4")
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08past_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08past_message_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c36ca06b-3166-11e6-a856-70e2840a3eaa", "Past message", "Past message")
				};
		}
		
		/// <summary>
		/// In the function block entries, the key is the block name followed by its caption, as in
		/// "ao03ao 03" and "do02do 02". The visible label is the upper-case caption, "AO 03".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "c1eae202-3166-11e6-955d-70e2840a3eaa", "AO 03", "AO 03")
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08current_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Scrolling),
					new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08current_message_MenuItemList)),
					new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f70-3166-11e6-8ac6-70e2840a3eaa", "Current message", "Current message")
				};
		}
    }
}
