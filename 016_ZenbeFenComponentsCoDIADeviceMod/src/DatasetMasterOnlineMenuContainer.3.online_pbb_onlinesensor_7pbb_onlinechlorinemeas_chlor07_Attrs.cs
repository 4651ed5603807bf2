/*
 * Builds, for each of nineteen menus of this partial device model class, the array of decorator
 * attributes that describes that menu. Each private static method returns a new array. Every
 * method uses the same slot order: menu constraint, read-only access, dynamic style, the menu's
 * item-list type, and last a label looked up in the "DeviceModelResources" set. The ise05 menu is
 * the one exception: it swaps the constant item list for a dynamic one and adds a dependency on a
 * sensor parameter, so its array has six slots. The methods keep no shared state, so they can be
 * called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

#pragma warning disable 1591, 169, 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns a new array and new attribute objects on every call, so nothing is shared
		/// between menus or between calls; its item-list slot points at the chlor07 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs()
		{
			// A new array of this type starts with five null entries. The size must equal the
			// number of slots filled below: one more assignment throws IndexOutOfRangeException,
			// and a larger size leaves null entries in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			// The menu constraint sits at index 0 in all nineteen methods, so code that reads
			// these arrays finds it at the same place in each.
			attributes[0] = new EDDMenuConstraintAttribute();
			// ReadAccess is the only access value used in this file; an editable menu would need a
			// different EnumMenuMethodAccess value here.
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			// The Dynamic style is passed to every menu here, including the ones whose item list
			// is constant.
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			// Passes the item-list type itself with typeof, not an instance, so the attribute gets
			// the Type and no list object is built here.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_MenuItemList));
			// Arguments are the resource set name, a resource key, a GUID string and two label
			// strings. The key ends with the label in lower case, as in "meas_chlor07" +
			// "chlorine", and both label strings are identical in every method of this file.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_chlor07chlorine", "1d51ee42-3167-11e6-afde-70e2840a3eaa", 
				"Chlorine","Chlorine");
			// The caller receives the filled array directly; nothing is cached, so changing one
			// returned array does not affect later calls.
			return attributes;
		}

		/// <summary>
		/// Uses the same "Oxygen" label text as the oxygen01 and oxygen07 menus, but each has its
		/// own key and GUID string, so the three labels stay separate resource entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_oxygen02oxygen", "1c8ec551-3167-11e6-b3b9-70e2840a3eaa", 
				"Oxygen","Oxygen");
			return attributes;
		}

		/// <summary>
		/// The key "sensor_tagidentification" is shared with the sensor02 and sensor05
		/// identification menus. Only the GUID string ends differently (...bdca here), so editing
		/// one of these must not copy another's GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06identification_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06identification_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"sensor_tagidentification", "1f0cbdca-3167-11e6-a80d-70e2840a3eaa", 
				"Identification","Identification");
			return attributes;
		}

		/// <summary>
		/// Label "Conductivity" repeats in cond07; the key prefix "meas_cond03" tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_cond03conductivity", "1c9aac32-3167-11e6-838e-70e2840a3eaa", 
				"Conductivity","Conductivity");
			return attributes;
		}

		/// <summary>
		/// Same layout as the oxygen02 and oxygen01 methods. Only the item-list type, the key
		/// prefix "meas_oxygen07" and the GUID string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_oxygen07oxygen", "1cd89f93-3167-11e6-866d-70e2840a3eaa", 
				"Oxygen","Oxygen");
			return attributes;
		}

		/// <summary>
		/// Builds the operating-time menu attributes, with the label key prefix "op_time_total".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08operating_time_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08operating_time_MenuItemList));
			// This key contains a space, "operating time", copied from the lower-cased label. It
			// must match the resource entry exactly, spaces included.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"op_time_totaloperating time", "1f13e9d9-3167-11e6-86b9-70e2840a3eaa", 
				"Operating time","Operating time");
			return attributes;
		}

		/// <summary>
		/// Pairs with the cond03 method. The key prefix "meas_cond07" and the GUID ending in
		/// ...e4a0 are what make the label distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_cond07conductivity", "1cd3e4a0-3167-11e6-b12d-70e2840a3eaa", 
				"Conductivity","Conductivity");
			return attributes;
		}

		/// <summary>
		/// The pbcurrent_message menu shares its label key with sensor05's current-message menu;
		/// the two calls differ only in the GUID string and the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbcurrent_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbcurrent_message_MenuItemList));
			// The key joins "current_diag_sourcetype" and "current message" with no separator
			// between the two parts, but keeps the space inside the label text.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"current_diag_sourcetypecurrent message", "1f1b15d2-3167-11e6-ba6e-70e2840a3eaa", 
				"Current message","Current message");
			return attributes;
		}

		/// <summary>
		/// Builds the attributes for the menu whose item-list type is ..._do01_MenuItemList; its
		/// label and key use the label text "DO 01".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList));
			// The label "DO 01" becomes "do 01" at the end of the key "do01do 01", following the
			// same lower-case rule as the other keys.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"do01do 01", "1d8189c2-3167-11e6-a9fc-70e2840a3eaa", 
				"DO 01","DO 01");
			return attributes;
		}

		/// <summary>
		/// Same "SAC" label as the sac01 method; the prefixes "meas_sac06" and "meas_sac01" keep
		/// the keys apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac06sac", "1d43bd72-3167-11e6-b97d-70e2840a3eaa", 
				"SAC","SAC");
			return attributes;
		}

		/// <summary>
		/// The longest label in this file, "Ultrasonic Interface", appears lower-cased at the end
		/// of its key, space included.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_uis04ultrasonic interface", "1d30aaa0-3167-11e6-a9ea-70e2840a3eaa", 
				"Ultrasonic Interface","Ultrasonic Interface");
			return attributes;
		}

		/// <summary>
		/// A five-slot layout like the other constant-list menus; only the item-list type, key and
		/// GUID string are specific to turbidity04.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_turbidity04turbidity", "1d2252c2-3167-11e6-8696-70e2840a3eaa", 
				"Turbidity","Turbidity");
			return attributes;
		}

		/// <summary>
		/// This is the only method here that pairs a dynamic item list with a dependency, which is
		/// why the label moves to index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs()
		{
			// The size is six, not five, because the extra DependencyAttribute needs a slot.
			// Removing the dependency means shrinking this size back to five, otherwise a null
			// entry is returned.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			// This slot uses DynamicEDDMenuValueListAttribute, where the other eighteen methods
			// use the Constant variant, though the item-list type is passed the same way.
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_MenuItemList));
			// Takes the rule type ise05_global_dep and a string array of source paths, here a
			// single path under "$.Parameters.sensor05". Watching more parameters means adding
			// entries to this array.
			attributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
			// The label still comes last, but at index 5. Code that expects the label at index 4
			// in every array would find the DependencyAttribute here.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_ise05ise", "1d83fac2-3167-11e6-9cb7-70e2840a3eaa", 
				"ISE","ISE");
			return attributes;
		}

		/// <summary>
		/// The second of three identification menus built with the same key. Its GUID string ends
		/// ...bdc2, against ...bdca and ...bdc8 for the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02identification_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02identification_MenuItemList));
			// The label text passed here is "Identification", the same as in the other two
			// identification menus.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"sensor_tagidentification", "1f0cbdc2-3167-11e6-ac39-70e2840a3eaa", 
				"Identification","Identification");
			return attributes;
		}

		/// <summary>
		/// Counterpart of the sac06 method, with its own item-list type and the key prefix
		/// "meas_sac01".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac01sac", "1cf79942-3167-11e6-a659-70e2840a3eaa", 
				"SAC","SAC");
			return attributes;
		}

		/// <summary>
		/// Same label key as the pbcurrent_message menu, with a separate GUID string and the
		/// sensor05 current-message item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05current_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05current_message_MenuItemList));
			// Both current-message menus reuse the key "current_diag_sourcetypecurrent message",
			// so only the GUID string distinguishes their labels.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"current_diag_sourcetypecurrent message", "1f0f2ed6-3167-11e6-8a1a-70e2840a3eaa", 
				"Current message","Current message");
			return attributes;
		}

		/// <summary>
		/// The third "Oxygen" label in this file; the prefix "meas_oxygen01" and its own GUID
		/// string separate it from the oxygen02 and oxygen07 menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_MenuItemList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_oxygen01oxygen", "1c8a0a60-3167-11e6-b2f4-70e2840a3eaa", 
				"Oxygen","Oxygen");
			return attributes;
		}

		/// <summary>
		/// The third method that uses the "sensor_tagidentification" key, with the GUID string
		/// ending ...bdc8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05identification_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05identification_MenuItemList));
			// Identical argument shape to the other identification labels. Only the third argument
			// differs among the three.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"sensor_tagidentification", "1f0cbdc8-3167-11e6-8837-70e2840a3eaa", 
				"Identification","Identification");
			return attributes;
		}

		/// <summary>
		/// Builds the attributes for the menu whose item-list type is ..._ai03_MenuItemList, with
		/// the label text "AI 03" and the same five-slot constant layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList));
			// The key "ai03ai 03" ends with "ai 03", the lower-cased "AI 03" label, in the same
			// form as "do01do 01".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"ai03ai 03", "1c5f29d3-3167-11e6-942c-70e2840a3eaa", 
				"AI 03","AI 03");
			return attributes;
		}
	}
}

#pragma warning restore 1591, 169, 109
