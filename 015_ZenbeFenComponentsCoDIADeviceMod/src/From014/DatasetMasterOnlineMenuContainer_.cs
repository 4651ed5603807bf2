// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOnlineMenuContainer_.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    partial class DatasetMasterOnlineMenuContainer
    {
		/// <summary>
		/// Every builder here returns the same attribute shape: a menu constraint, online-only
		/// access, method-list style, the item-list type, and a label. The label arguments are a
		/// resource set name, a lookup key, an identifier and two display texts; the identifier is
		/// expected to be unique per menu, so a copied builder needs its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinephysical_block_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinephysical_block_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "pbphysical block", "c0de05e1-3166-11e6-93d5-70e2840a3eaa", "Physical Block", "Physical Block")
			};
		}
		/// <summary>
		/// Each digital and analog input block gets its own builder and item-list type rather than
		/// a shared one, because the item list type is baked into the attribute and cannot be
		/// parameterised per block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di03di 03", "c1823523-3166-11e6-ab79-70e2840a3eaa", "DI 03", "DI 03")
			};
		}
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "c15299a0-3166-11e6-8caf-70e2840a3eaa", "AI 15", "AI 15")
			};
		}
		/// <summary>
		/// Measurement pages are keyed by both channel and sensor kind. Several channels carry more
		/// than one kind (channel 8 has conductivity and nitrate, channel 5 has oxygen and pH), and
		/// which one appears is decided by that channel's dynamic sensor menu, not here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "c13acbe3-3166-11e6-933e-70e2840a3eaa", "Oxygen", "Oxygen")
			};
		}
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02nitrate", "c1198842-3166-11e6-91b5-70e2840a3eaa", "Nitrate", "Nitrate")
			};
		}
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_uis07ultrasonic interface", "c1c4e372-3166-11e6-9668-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")
			};
		}
		/// <summary>
		/// Channels 2, 6 and 8 all label their page "Nitrate"; only the resource key and identifier
		/// tell them apart, so these must stay distinct when editing labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06nitrate", "c14441c2-3166-11e6-9243-70e2840a3eaa", "Nitrate", "Nitrate")
			};
		}
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond08conductivity", "c1550aa3-3166-11e6-98e5-70e2840a3eaa", "Conductivity", "Conductivity")
			};
		}
		/// <summary>
		/// The diagnostics menus (identification, current message, past message) are tied to
		/// particular sensor channels by name, while their labels are generic; a caller cannot tell
		/// the channel from the displayed text alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03identification_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c36a2f0a-3166-11e6-9855-70e2840a3eaa", "Identification", "Identification")
			};
		}
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08nitrate", "c1575493-3166-11e6-afd2-70e2840a3eaa", "Nitrate", "Nitrate")
			};
		}
		/// <summary>
		/// The pH page's display text keeps the underscores in "pH_ORP_rH" as written; changing it
		/// alters what users see, since both display strings are passed through unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph05ph_orp_rh", "c1385ae3-3166-11e6-afc5-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
			};
		}
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di05di 05", "c1a5e9c2-3166-11e6-b5a2-70e2840a3eaa", "DI 05", "DI 05")
			};
		}
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di06di 06", "c1ad15b0-3166-11e6-bd18-70e2840a3eaa", "DI 06", "DI 06")
			};
		}
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "c1896111-3166-11e6-b795-70e2840a3eaa", "Chlorine", "Chlorine")
			};
		}
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "c15c0f82-3166-11e6-9f09-70e2840a3eaa", "AI 16", "AI 16")
			};
		}
		/// <summary>
		/// Past message pairs with the current-message menu below; both stay online-only, since
		/// they read live diagnostic state from the device.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04past_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04past_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c36ca063-3166-11e6-9256-70e2840a3eaa", "Past message", "Past message")
			};
		}
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03current_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03current_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f66-3166-11e6-85d1-70e2840a3eaa", "Current message", "Current message")
			};
		}
		/// <summary>
		/// Unlike the fixed menus above, Sensor 8 uses a dynamic item list, so its contents are
		/// re-evaluated rather than fixed once. The dependency on sensor08_active_sensor_type is
		/// what triggers that re-evaluation: when the active sensor type on channel 8 changes, the
		/// global dependency type is consulted and the menu can switch to a different measurement
		/// page (such as the conductivity or nitrate pages for sensor 8). Dropping the dependency
		/// would leave the menu showing whatever list was built first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_8_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "c106756e-3166-11e6-b528-70e2840a3eaa", "Sensor 8", "Sensor 8")
			};
		}
		/// <summary>
		/// Same pattern as Sensor 8, bound to channel 7's active sensor type. The parameter path
		/// must name the channel-7 parameter exactly; pointing it at another channel would make
		/// this menu follow the wrong sensor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodList),
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_7_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "c0ff4980-3166-11e6-ac87-70e2840a3eaa", "Sensor 7", "Sensor 7")
			};
		}
    }
}
