/*
 * Supplies the attribute sets for part of the offline menu tree of a Profibus device model, one
 * private static factory per menu, each returning a newly built array of decorator attributes.
 * Every factory stores an EDD menu constraint first, then Execute access and Normal style, then a
 * value list naming the menu's item-list type, and a constant label last. Menus with fixed items
 * use a constant value list in a five-slot array. The top menu and the numbered sensor menus use a
 * dynamic value list and add a DependencyAttribute before the label, which takes six slots. The
 * factories share no state and can be called in any order, and each call allocates its own
 * attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for the ISE 3 menu in the five-slot layout used by every
		/// constant-list menu here, so indexes 0 to 4 hold constraint, access, style, value list
		/// and label in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_3_Attrs()
		{
			// The length must match the number of stores below. One slot fewer throws
			// IndexOutOfRangeException at the last assignment, and one slot more returns an array
			// with a null entry at the end.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			// Access is a fixed enum argument, not a computed one, and every factory in this class
			// passes the same Execute value.
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			// typeof passes the item-list type itself rather than an instance, so no list object
			// is created here. The type name repeats this method's prefix with a MenuItemList
			// suffix.
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_3_MenuItemList));
			// The label takes the resource set name, a key string used exactly as written, an
			// identifier string and the same text twice. Here the key differs in form from the
			// displayed text "ISE 3", so changing one does not change the other.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37da1-3166-11e6-991e-70e2840a3eaa", "ISE 3", "ISE 3");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the ISE 1 menu. It has the same shape as the ISE 2, 3 and 4
		/// factories, and only the item-list type, key, identifier and text differ. A change to the
		/// common layout therefore has to be repeated in each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_1_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e13399-3166-11e6-8ba0-70e2840a3eaa", "ISE 1", "ISE 1");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the ISE 4 menu, following the same five-slot constant layout
		/// as ISE 3 with its own item list and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_4_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37dc5-3166-11e6-a711-70e2840a3eaa", "ISE 4", "ISE 4");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the top offline menu, labelled "Offline Liquistation CSFxx".
		/// Unlike the fixed menus it needs six slots, because the value list is dynamic and a
		/// dependency sits at index 4, which moves the label to index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// Six slots are needed because the dependency entry is added. If the size were left at
			// five, the label store would be out of range and would throw.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			// The dynamic list names the item-list type. The dependency on the next line names a
			// separate type, offline_offline_root_menu_global_dep, so the two are kept in separate
			// types.
			retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(offlinedevicemenu_MenuItemList));
			// The path is a verbatim string rooted at $.Parameters and ending at pb_device_id_num.
			// The compiler does not check it, so renaming that parameter requires editing this
			// literal by hand.
			retVal[4] = new DependencyAttribute(typeof(offline_offline_root_menu_global_dep), @"$.Parameters.pb.pb_device_id_num");
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "offline_root_menu", "5e5061ad-3166-11e6-ac95-70e2840a3eaa", "Offline Liquistation CSFxx", "Offline Liquistation CSFxx");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the Sensor 8 menu, one of the numbered sensor menus built with
		/// a dynamic list plus a dependency. The menu number maps to a zero-padded group: sensor_8
		/// reads $.Parameters.sensor08.sensor08_active_sensor_type, and the padding appears in both
		/// the group name and the parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8_MenuItemList));
			// The dependency type and the path must carry the same sensor number. Pairing this
			// dependency type with another sensor's path would tie this menu to the wrong
			// parameter.
			retVal[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_8_global_dep), @"$.Parameters.sensor08.sensor08_active_sensor_type");
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "61dda640-3166-11e6-b92e-70e2840a3eaa", "Sensor 8", "Sensor 8");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the DI 01 function-block menu. It uses a constant list and
		/// five slots, and it has no dependency, so the menu carries no parameter dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "623f4e42-3166-11e6-86ef-70e2840a3eaa", "DI 01", "DI 01");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the Sensor 4 menu in the same six-slot layout as Sensor 8.
		/// Number 4 becomes sensor04 in the path and selects offline_pbb_offlinesensor_4_global_dep
		/// as the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4_MenuItemList));
			retVal[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_4_global_dep), @"$.Parameters.sensor04.sensor04_active_sensor_type");
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "61c84980-3166-11e6-a2af-70e2840a3eaa", "Sensor 4", "Sensor 4");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the Sensor 5 menu. Number 5 becomes sensor05 in the path,
		/// paired with its own dependency type and dynamic item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5_MenuItemList));
			retVal[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_5_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type");
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "61cd046e-3166-11e6-89db-70e2840a3eaa", "Sensor 5", "Sensor 5");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the Sensor 6 menu. Number 6 becomes sensor06 in the path,
		/// following the same numbering rule as the other sensor factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6_MenuItemList));
			retVal[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_6_global_dep), @"$.Parameters.sensor06.sensor06_active_sensor_type");
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "61cf7570-3166-11e6-ba09-70e2840a3eaa", "Sensor 6", "Sensor 6");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the Nitrate submenu. Although its name carries the sensor 5
		/// prefix, it uses a constant list and five slots with no dependency attribute, unlike the
		/// Sensor 5 menu itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05nitrate", "620fb2c2-3166-11e6-a013-70e2840a3eaa", "Nitrate", "Nitrate");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the ISE 2 menu. It shares the ise05 prefix with ISE 1, while
		/// ISE 3 and ISE 4 use ise08, so the prefix alone does not give the ISE number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_2_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d89-3166-11e6-908a-70e2840a3eaa", "ISE 2", "ISE 2");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the Sensor 1 menu. Its dependency path is
		/// $.Parameters.sensor01.sensor01_active_sensor_type, matching the dependency type
		/// offline_pbb_offlinesensor_1_global_dep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1_MenuItemList));
			retVal[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_1_global_dep), @"$.Parameters.sensor01.sensor01_active_sensor_type");
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "61b9f19e-3166-11e6-a6da-70e2840a3eaa", "Sensor 1", "Sensor 1");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the Sensor 2 menu in the six-slot dynamic layout, with
		/// sensor02 in both the dependency path and the label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2_MenuItemList));
			retVal[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_2_global_dep), @"$.Parameters.sensor02.sensor02_active_sensor_type");
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "61c11d91-3166-11e6-9131-70e2840a3eaa", "Sensor 2", "Sensor 2");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the Sensor 3 menu in the six-slot dynamic layout. The label
		/// key "sensor03sensor 3" is kept exactly as written, since keys are matched by their full
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3_MenuItemList));
			retVal[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_3_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type");
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "61c38e91-3166-11e6-be79-70e2840a3eaa", "Sensor 3", "Sensor 3");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the Identification submenu in the constant five-slot layout.
		/// The name carries a sensor06 fragment, but no sensor parameter dependency is attached
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06identification_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06identification_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62e37db1-3166-11e6-a2cc-70e2840a3eaa", "Identification", "Identification");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the Current message submenu. Its label key joins several words
		/// without separators, and like every key here it has to be reproduced character for
		/// character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02current_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02current_message_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62e5eeac-3166-11e6-95f3-70e2840a3eaa", "Current message", "Current message");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the AI 12 function-block menu, with a constant item list and
		/// five slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "620af7d1-3166-11e6-8b1d-70e2840a3eaa", "AI 12", "AI 12");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the DI 08 function-block menu, in the same layout as DI 01
		/// with its own item-list type, key, identifier and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
			retVal[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "628b7276-3166-11e6-a799-70e2840a3eaa", "DI 08", "DI 08");
			return retVal;
		}
	}
}
