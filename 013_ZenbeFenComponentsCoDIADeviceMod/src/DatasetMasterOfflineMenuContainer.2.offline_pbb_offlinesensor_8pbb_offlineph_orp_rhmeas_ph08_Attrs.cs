// added using required for DataObject attribute classes and location where constants are stored
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
				/// <summary>
				/// Builds the fixed set of five decorator attributes that describe each of a series
				/// of read-only virtual-device menus, with one private static factory per menu.
				/// Every method here follows the same recipe: a constraint marker, read-only
				/// access, the virtual-device menu style, the type that lists the menu's items, and
				/// a localizable label. The methods share no state and need no call order. Each
				/// call allocates a new array, so a caller can keep or change the result without
				/// affecting later calls. Being private, they can be reached only from code in this
				/// partial class.
				/// </summary>
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs()
		{
			// The length of five matches the indices 0 to 4 filled below. Adding a sixth attribute
			// means raising this length; otherwise the extra assignment throws
			// IndexOutOfRangeException at run time.
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// The constraint marker takes no arguments. All the menu-specific data comes from the
			// four entries after it, and mainly from the item-list type and the label.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Every method in this file passes READ_ONLY, so none of these menus is given write
			// access by its attributes.
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			// VIRTUALDEVICE_MENU is the style used by every menu in this file. Changing it in one
			// method would make that menu the only one that differs.
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			// typeof binds the menu to its item-list class at compile time. Renaming or removing
			// that class breaks the build here, not at run time.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_MenuItemList));
			// The arguments are the resource set name, a resource key, an identifier string and
			// two text strings, which are identical in every method here. The key ends with the
			// lower-cased label text: 'meas_ph08' followed by 'ph_orp_rh' gives the key for the
			// label 'pH_ORP_rH'.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08ph_orp_rh", "622eac72-3166-11e6-83c1-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
			// The slot order (constraint, access, style, item list, label) is the same in every
			// method in this file.
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList));
			// The key 'ai01ai 01' is 'ai01' plus the lower-cased 'AI 01', space included. The
			// function-block labels keep their block number, so 'AI 01' and 'AI 13' further down
			// stay distinct.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "61bc62a0-3166-11e6-9609-70e2840a3eaa", "AI 01", "AI 01");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList));
			// The key follows the same pattern: 'meas_chlor01' plus 'chlorine', the lower-cased
			// form of the label 'Chlorine'.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01chlorine", "62382251-3166-11e6-8ec8-70e2840a3eaa", "Chlorine", "Chlorine");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_MenuItemList));
			// Sensor 8 has three menus in this file: pH_ORP_rH, Oxygen and Ultrasonic Interface.
			// Each has its own key prefix ending in 08, its own identifier and its own item-list
			// type.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08oxygen", "62336760-3166-11e6-9c66-70e2840a3eaa", "Oxygen", "Oxygen");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList));
			// This has the same shape as the AI menus. The key is 'di03' plus 'di 03', and the
			// block number in the label separates it from 'DI 06' below.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di03di 03", "6254ab02-3166-11e6-bdf0-70e2840a3eaa", "DI 03", "DI 03");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_MenuItemList));
			// Conductivity menus appear for sensors 2 and 7. Both carry the same label text and
			// differ only in key prefix, identifier and item-list type.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02conductivity", "61ee6f23-3166-11e6-8f03-70e2840a3eaa", "Conductivity", "Conductivity");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_MenuItemList));
			// Nitrate menus exist for sensors 2, 3 and 6. The sensor number sits in the key prefix
			// ('meas_nitrate06'), so the three share the label 'Nitrate' but not a key.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06nitrate", "621e0aa3-3166-11e6-8c1b-70e2840a3eaa", "Nitrate", "Nitrate");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03operating_time_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03operating_time_MenuItemList));
			// The key 'op_time_totaloperating time' is exactly the same as in the sensor-08
			// operating-time menu below. Only the identifier string and the item-list type tell
			// the two apart.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62eaa98a-3166-11e6-a655-70e2840a3eaa", "Operating time", "Operating time");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList));
			// This matches the DI 03 menu except for the number. The key 'di06di 06' is 'di06'
			// plus the lower-cased label.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06di 06", "626c78c2-3166-11e6-904d-70e2840a3eaa", "DI 06", "DI 06");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08operating_time_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08operating_time_MenuItemList));
			// This repeats the key and label of the sensor-03 operating-time menu. No two methods
			// in this file share an identifier string, so a copy of this method for another menu
			// would need its own identifier as well as its own item-list type.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62eaa994-3166-11e6-8299-70e2840a3eaa", "Operating time", "Operating time");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_0_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_0_MenuItemList));
			// The key prefix 'ise_slope_0' is not a 'meas_' name like the sensor menus use. The
			// key still ends with the lower-cased label, 'ise 0'.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62ed1ac2-3166-11e6-aa44-70e2840a3eaa", "ISE 0", "ISE 0");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_MenuItemList));
			// Labels may contain spaces, and the key keeps them: 'meas_uis08' followed by
			// 'ultrasonic interface' for the label 'Ultrasonic Interface'.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis08ultrasonic interface", "628b7272-3166-11e6-ae73-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_2_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_2_MenuItemList));
			// As with ISE 0, the prefix is not a 'meas_' name. Only the trailing 'ise 2' comes
			// from the label text.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d85-3166-11e6-8a1a-70e2840a3eaa", "ISE 2", "ISE 2");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_MenuItemList));
			// This is the sensor-2 nitrate menu. The key prefix 'meas_nitrate02' is what separates
			// it from the nitrate menus for sensors 3 and 6.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02nitrate", "61f32a11-3166-11e6-b4ad-70e2840a3eaa", "Nitrate", "Nitrate");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList));
			// The key is 'ai13' plus 'ai 13'. This is the same pattern as AI 01, with a different
			// block number, identifier and item list.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "6216deb0-3166-11e6-a12c-70e2840a3eaa", "AI 13", "AI 13");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_MenuItemList));
			// This is the second pH_ORP_rH menu, for sensor 4. It differs from the sensor-8 one
			// only in the key prefix 'meas_ph04', the identifier and the item-list type.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04ph_orp_rh", "62063ce0-3166-11e6-9430-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01identification_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01identification_MenuItemList));
			// The key 'sensor_tagidentification' is 'sensor_tag' plus the lower-cased
			// 'Identification'. Unlike the measurement menus, the prefix carries no sensor number.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62e37da7-3166-11e6-a40c-70e2840a3eaa", "Identification", "Identification");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_MenuItemList));
			// This is the sensor-7 conductivity menu. Its key 'meas_cond07conductivity' differs
			// from the sensor-2 key only in the number inside the prefix.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07conductivity", "6222c591-3166-11e6-bbf4-70e2840a3eaa", "Conductivity", "Conductivity");
			return attrs;
		}
				private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs()
		{
			DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIRTUALDEVICE_MENU);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_MenuItemList));
			// This is the sensor-3 nitrate menu. Its key 'meas_nitrate03nitrate' follows the same
			// prefix-plus-lower-cased-label pattern as every other key in this file.
			attrs[4] = new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03nitrate", "61fc9ff2-3166-11e6-9034-70e2840a3eaa", "Nitrate", "Nitrate");
			return attrs;
		}
	}
}
