// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetSessionOfflineMenuContainer.6.offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using ProtocolSpecific = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    partial class DatasetSessionOfflineMenuContainer
    {
		/// <summary>
		/// Only this ISE menu and the Sensor 7 menu build their item list dynamically, and each
		/// pairs that with a DependencyAttribute on its channel's active sensor type, so the
		/// entries can be rebuilt when that parameter changes. Switching this to
		/// ConstantEDDMenuValueListAttribute while keeping the dependency would leave the list
		/// fixed even though the menu still declares that it tracks the sensor type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs()
		{
			// The dependency path names channel 05 and must match the channel in the method name;
			// copying this block for another channel without editing both the path and the dep
			// type would tie that menu to the wrong sensor.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList)),
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise05ise", "c33d0482-3166-11e6-8333-70e2840a3eaa", "ISE", "ISE"),
			};
		}
		/// <summary>
		/// Every factory here returns a fresh array on each call, so callers may modify the result
		/// without affecting other menus. All of them share the same first three attributes (menu
		/// constraint, offline access, ladder style); only the item list, optional dependency and
		/// label differ.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01operating_time_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01operating_time_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c3846dec-3166-11e6-9d11-70e2840a3eaa", "Operating time", "Operating time"),
			};
		}
		/// <summary>
		/// Each ConstantLabelAttribute takes a resource set name, a lookup key, a GUID and two
		/// fallback texts. The key is the parameter name glued to the display text, for example
		/// "ise_meas_mode_electrode_3" plus "ise 4". The GUID must stay unique per label even when
		/// the text repeats.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_4_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_4_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37f8bc4-3166-11e6-92d2-70e2840a3eaa", "ISE 4", "ISE 4"),
			};
		}
		/// <summary>
		/// Sensor 7 is a channel-level menu, so its whole item list depends on sensor07's active
		/// sensor type, unlike the per-measurement menus below which use fixed lists.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7_MenuItemList)),
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_7_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "c24a1900-3166-11e6-90f4-70e2840a3eaa", "Sensor 7", "Sensor 7"),
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08chlorine", "c32054c2-3166-11e6-9bb6-70e2840a3eaa", "Chlorine", "Chlorine"),
			};
		}
		/// <summary>
		/// Note the offset between key and label: electrode index 2 is shown as "ISE 3", and index
		/// 0 as "ISE 1". Keep that mapping when adding electrodes.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_3_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d41f7-3166-11e6-8296-70e2840a3eaa", "ISE 3", "ISE 3"),
			};
		}
		/// <summary>
		/// The label key is built from the diagnostic-source parameter, so renaming that parameter
		/// in the resources changes this lookup too.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08current_message_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08current_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c37f8c16-3166-11e6-a9da-70e2840a3eaa", "Current message", "Current message"),
			};
		}
		/// <summary>
		/// The sampler menu is not tied to a sensor channel and depends on no parameter, so its
		/// items are fixed regardless of which sensors are active.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesampler_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesampler_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "c247cf11-3166-11e6-af49-70e2840a3eaa", "Sampler", "Sampler"),
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06turbidity", "c30af802-3166-11e6-82de-70e2840a3eaa", "Turbidity", "Turbidity"),
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03identification_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c37d420d-3166-11e6-b675-70e2840a3eaa", "Identification", "Identification"),
			};
		}
		/// <summary>
		/// Function-block menus (AI, DI, DO) use fixed lists; their labels pair a lowercase key
		/// prefix with the spaced display text, for example "do03" with "do 03".
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "c3440960-3166-11e6-a564-70e2840a3eaa", "DO 03", "DO 03"),
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sac", "c2fca023-3166-11e6-9b85-70e2840a3eaa", "SAC", "SAC"),
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "c2455e11-3166-11e6-a680-70e2840a3eaa", "AI 06", "AI 06"),
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_1_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41d1-3166-11e6-b1a9-70e2840a3eaa", "ISE 1", "ISE 1"),
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "c2d6a191-3166-11e6-9579-70e2840a3eaa", "DI 02", "DI 02"),
			};
		}
		/// <summary>
		/// This label reuses the key of the ISE 1 entries for channels 02 and 05 but has its own
		/// GUID. The shared key means the translated text is shared, while the GUID keeps each
		/// menu's label distinct.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_1_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41dd-3166-11e6-bf2d-70e2840a3eaa", "ISE 1", "ISE 1"),
			};
		}
		/// <summary>
		/// Unlike its siblings, this entry's key comes from "ise_slope_0" rather than the
		/// measuring-mode parameter, and its text is "ISE 0", not the index-plus-one form used
		/// elsewhere.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_0_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_0_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c386b82a-3166-11e6-aca9-70e2840a3eaa", "ISE 0", "ISE 0"),
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_3_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_3_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d4203-3166-11e6-bd29-70e2840a3eaa", "ISE 3", "ISE 3"),
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ladder),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_1_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41d7-3166-11e6-b962-70e2840a3eaa", "ISE 1", "ISE 1"),
			};
		}
    }
}
