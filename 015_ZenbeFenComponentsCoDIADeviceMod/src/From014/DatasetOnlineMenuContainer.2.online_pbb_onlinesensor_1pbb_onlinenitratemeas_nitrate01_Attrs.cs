// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetOnlineMenuContainer.2.online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.EDDDataTypes;
    partial class DatasetOnlineMenuContainer
    {
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs()
		{
			// Every builder in this file fills its slots in the same order: constraint, access,
			// style, item list, then label. Each call creates a new array, so callers can change
			// the result without affecting other menus.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			// Access is set to None here and in every other menu in this file.
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			// The style is Method for every menu in this file, including the group menus such as
			// sampler and function blocks.
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			// The item list is passed as a type, not as an instance, so the compiler catches a
			// renamed list type but not a list that does not fit this menu.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_MenuItemList))
				;
			// The arguments are the resource set, the resource key, a GUID, and two default texts.
			// In this file the two default texts are always identical.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "c10b3063-3166-11e6-9a6b-70e2840a3eaa", "Nitrate", "Nitrate")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_MenuItemList))
				;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05conductivity", "c1339ff0-3166-11e6-8001-70e2840a3eaa", "Conductivity", "Conductivity")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_MenuItemList))
				;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01ph_orp_rh", "c108bf63-3166-11e6-a8e1-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06operating_time_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06operating_time_MenuItemList))
				;
			// This operating-time label shares its resource key with the sensor03 one. The GUID is
			// the field that must stay unique.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c36eea38-3166-11e6-9af3-70e2840a3eaa", "Operating time", "Operating time")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesampler_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesampler_MenuItemList))
				;
			// The sampler menu is built like the sensor menus. Its items come entirely from its
			// item list type.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "c0fcd880-3166-11e6-a0c2-70e2840a3eaa", "Sampler", "Sampler")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_MenuItemList))
				;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03oxygen", "c1208d20-3166-11e6-9bd0-70e2840a3eaa", "Oxygen", "Oxygen")
				;
			
			return attributes;			
		}
		
		
		/// <summary>
		/// This builds the ISE menu for sensor slot 6. Unlike the other menus in this file, its
		/// item list is declared dynamic and tied to the slot's active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs()
		{
			// This is the only menu here sized for six attributes, because it carries a dependency
			// entry as well as the usual five. If an entry is added or removed, this size must
			// change with it, or the array ends with a null slot or an assignment throws
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			// This menu uses the dynamic value list attribute, while every other menu here uses
			// the constant one. Its item list type is tied to the dependency declared on the next
			// line, so the two should be changed together.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_MenuItemList))
				;
			// This declares a dependency on the sensor06 active sensor type parameter through the
			// given global dependency type. The path string must match that parameter's path
			// exactly, because it is passed as plain text and the compiler does not check it.
			attributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")
				;
			// Adding the dependency moves the label from index 4 to index 5. Any code that expects
			// the label at a fixed index would find the dependency there for this menu.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06ise", "c1fbaae3-3166-11e6-8575-70e2840a3eaa", "ISE", "ISE")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList))
				;
			// The resource key contains a space, as in "di08di 08". Keys are matched as written,
			// so the space must be kept.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "c1da4030-3166-11e6-aa71-70e2840a3eaa", "DI 08", "DI 08")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07identification_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07identification_MenuItemList))
				;
			// This identification menu follows the same five-slot layout as the other menus. Only
			// its item list type and its label differ.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c36a2f12-3166-11e6-be98-70e2840a3eaa", "Identification", "Identification")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_MenuItemList))
				;
			// This uses the same Oxygen default text as the sensor slot 3 menu, but its resource
			// key and GUID are separate. The two slots can therefore be translated independently.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08oxygen", "c159c591-3166-11e6-bec8-70e2840a3eaa", "Oxygen", "Oxygen")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList))
				;
			// The space inside the key "do08do 08" is part of the key and must be kept.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "c21a7d82-3166-11e6-8911-70e2840a3eaa", "DO 08", "DO 08")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList))
				;
			// The space inside the key "ao01ao 01" is part of the key and must be kept.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "c1defb23-3166-11e6-bfa3-70e2840a3eaa", "AO 01", "AO 01")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01current_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01current_message_MenuItemList))
				;
			// The key contains a space before "message", and it must match the resource entry
			// character for character.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f62-3166-11e6-98f0-70e2840a3eaa", "Current message", "Current message")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07past_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07past_message_MenuItemList))
				;
			// This shares its key and text with the sensor03 and pb past-message labels, and only
			// the GUID differs. Do not reuse this GUID when adding another past-message menu.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c36ca069-3166-11e6-9134-70e2840a3eaa", "Past message", "Past message")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03past_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03past_message_MenuItemList))
				;
			// This label uses the same resource key and default text as the other two past-message
			// menus. Only the GUID differs, so the GUID is what tells these three labels apart.
			// Keep it unique when copying this block.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c36ca061-3166-11e6-8a14-70e2840a3eaa", "Past message", "Past message")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03operating_time_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03operating_time_MenuItemList))
				;
			// The resource key here is the same as the sensor06 operating-time label, and only the
			// GUID differs.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c36eea32-3166-11e6-a6dd-70e2840a3eaa", "Operating time", "Operating time")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbpast_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbpast_message_MenuItemList))
				;
			// This is the third label with the past-message key. Its GUID must stay distinct from
			// the sensor03 and sensor07 ones.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c373a5f1-3166-11e6-925d-70e2840a3eaa", "Past message", "Past message")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blocks_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blocks_MenuItemList))
				;
			// The resource key here starts with ai01 even though the label reads Function Blocks.
			// The key is used as it stands, so renaming it breaks the lookup unless the resource
			// entry is renamed too.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "c0e2c0cf-3166-11e6-8b45-70e2840a3eaa", "Function Blocks", "Function Blocks")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_4_MenuItemList))
				;
			// The default text is ISE 4, while the method name refers to meas_ise01. The label and
			// the method name are independent, so neither one can be worked out from the other.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c36a2f16-3166-11e6-9d94-70e2840a3eaa", "ISE 4", "ISE 4")
				;
			
			return attributes;			
		}
		
		
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute()
				;
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
				;
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
				;
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_MenuItemList))
				;
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07chlorine", "c1c02882-3166-11e6-94a2-70e2840a3eaa", "Chlorine", "Chlorine")
				;
			
			return attributes;			
		}
    }
}
