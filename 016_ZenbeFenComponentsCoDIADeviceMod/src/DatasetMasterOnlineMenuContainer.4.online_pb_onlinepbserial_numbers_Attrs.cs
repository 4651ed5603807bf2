/*
 * Supplies the decorator attribute arrays for read-only menu entries of the
 * DatasetMasterOnlineMenuContainer device model, one private static factory method per menu. Every
 * call allocates a new array and new attribute objects, so no caller shares an instance with
 * another. Most methods fill five slots in the same order: an argument-free menu constraint, READ
 * access, MENU style, a constant value list given as a type, and a label last. The ISE entry under
 * sensor 4 is the one exception: it has six slots, a dynamic value list and a dependency on a
 * parameter path, which pushes its label to index 5. The methods share no state and need no call
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#region Using...
	
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Infrastructure;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Services;
	using CoDIA.Extension.Frameworks.DataObjects.Tree;
	using CoDIA.Extension.Frameworks.DataObjects.UI;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
	using CoDIA.Extension.Interfaces;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Infrastructure;
	using CoDIA.Services;
	#endregion // Using...
	
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the serial-numbers menu attributes. The array is sized to exactly the five
		/// assignments below. Adding an attribute without raising the size throws
		/// IndexOutOfRangeException at the new index. Raising the size without filling the new slot
		/// returns an array with a null entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbserial_numbers_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			// Every method here puts an EDDMenuConstraintAttribute with no arguments in slot 0.
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			// All menus in this file use READ access and, on the next line, MENU style; none of
			// them varies these two values.
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			// The value list is passed as a Type, not an instance, so the item list class is named
			// here and never constructed in this file.
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbserial_numbers_MenuItemList));
			// Arguments are the resource name "DeviceModelResources", a lookup string, a GUID-form
			// string that is distinct for each menu in this file, and two display texts. Every
			// label here passes the same text twice.
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "display_ser_numserial numbers", "1f1b1644-3167-11e6-8e8a-70e2840a3eaa", "Serial numbers", "Serial numbers");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// Chlorine menu for sensor 6, with the same five-slot layout and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "meas_chlor06chlorine", "1d487860-3167-11e6-aff2-70e2840a3eaa", "Chlorine", "Chlorine");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// Analog-output menu. Only the item list type and the label arguments set it apart from
		/// the serial-numbers method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_output_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_output_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "sp_01analog output", "1f1b15e6-3167-11e6-a473-70e2840a3eaa", "Analog Output", "Analog Output");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// ISE menu for sensor 4, the only method in this file with six slots. The extra slot holds
		/// a dependency, so the label sits at index 5 rather than 4, and any code that edits this
		/// array must keep the size at 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[6];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			// Uses DynamicEDDMenuValueListAttribute where every other method uses the constant
			// variant. This is the only method that pairs its item list with a dependency.
			tmp_attrs__[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_MenuItemList));
			// Links the ..._global_dep type to the path
			// "$.Parameters.sensor04.sensor04_active_sensor_type". The path is a plain string, so
			// renaming that parameter does not cause a compile error here; the string must be
			// changed by hand.
			tmp_attrs__[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
			// Comes after the dependency, so it is the last of six entries; its display text is
			// "ISE".
			tmp_attrs__[5] = new ConstantLabelAttribute ("DeviceModelResources", "meas_ise04ise", "1d7a84e0-3167-11e6-bbd3-70e2840a3eaa", "ISE", "ISE");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// Past-message menu for sensor 2. Its label lookup string differs from the current-message
		/// menus further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02past_message_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02past_message_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "last_diag_sourcetypepast message", "1f1178c9-3167-11e6-885d-70e2840a3eaa", "Past message", "Past message");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// DO 03 menu among the function blocks, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "do03do 03", "1d8d70a3-3167-11e6-af36-70e2840a3eaa", "DO 03", "DO 03");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// Operating-time menu for sensor 4. It uses a constant list even though the sensor 4 ISE
		/// menu above uses a dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04operating_time_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04operating_time_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "op_time_totaloperating time", "1f13e9d1-3167-11e6-ae03-70e2840a3eaa", "Operating time", "Operating time");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// Ultrasonic-interface menu for sensor 3. It and the SAC and pH_ORP_rH menus for sensor 3
		/// all use constant lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "meas_uis03ultrasonic interface", "1d1421f2-3167-11e6-af21-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// SAC menu for sensor 3; the display text and the lookup-string suffix are both
		/// "sac"/"SAC".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "meas_sac03sac", "1d18dce3-3167-11e6-bb6b-70e2840a3eaa", "SAC", "SAC");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// Channel-configuration menu, with the same fixed five-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinechannel_configuration_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinechannel_configuration_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "iochannel configuration", "1d995780-3167-11e6-b3ac-70e2840a3eaa", "Channel configuration", "Channel configuration");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// Regulator 4 menu. Its label lookup string ends in "regulator 4", which matches its
		/// display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_4_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_4_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "regulator04regulator 4", "1daedb4f-3167-11e6-8e84-70e2840a3eaa", "Regulator 4", "Regulator 4");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// Current-message menu for sensor 2. It shares its lookup string with the sensor 4 method
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02current_message_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02current_message_MenuItemList));
			// The lookup string "current_diag_sourcetypecurrent message" is also used at the
			// sensor 4 label. The two labels differ only in their GUID-form string, so changing
			// the text for one menu through this string would change both.
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f0f2ed0-3167-11e6-95f0-70e2840a3eaa", "Current message", "Current message");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// pH_ORP_rH menu for sensor 3. Its display text keeps the underscores, so "pH_ORP_rH"
		/// appears to users exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "meas_ph03ph_orp_rh", "1ca1d820-3167-11e6-967d-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// Current-message menu for sensor 4. Apart from the item list type and the GUID-form
		/// string, it matches the sensor 2 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04current_message_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04current_message_MenuItemList));
			// Same lookup string and display text as the sensor 2 label. The distinct GUID-form
			// string here is the only label argument that separates the two.
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f0f2ed4-3167-11e6-9e21-70e2840a3eaa", "Current message", "Current message");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// AI 11 menu among the function blocks, built like DO 03 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "ai11ai 11", "1ca69311-3167-11e6-be5a-70e2840a3eaa", "AI 11", "AI 11");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// Software-revision menu. Its lookup string begins with "sensor_1_" even though the method
		/// name has no sensor number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbsoftware_revision_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbsoftware_revision_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "1f1d5f7a-3167-11e6-b3c2-70e2840a3eaa", "Software revision", "Software revision");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// First of four ISE menus under meas_ise07, listed here from ISE 4 down to ISE 1. The four
		/// methods differ only in item list type, lookup string and GUID-form string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_4_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_4_MenuItemList));
			// The lookup string ends in "electrode_3" while the display text is "ISE 4", so the
			// index in the string is one lower than the displayed number. The same holds for the
			// three methods below, for example "electrode_0" with "ISE 1".
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f0cbddc-3167-11e6-9d36-70e2840a3eaa", "ISE 4", "ISE 4");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// ISE 3 menu, paired with the lookup string suffix "electrode_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_3_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_3_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f0cbdb8-3167-11e6-b3d3-70e2840a3eaa", "ISE 3", "ISE 3");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// ISE 2 menu, paired with the lookup string suffix "electrode_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_2_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_2_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f0cbda6-3167-11e6-9e23-70e2840a3eaa", "ISE 2", "ISE 2");
			return tmp_attrs__;
		}
		
		/// <summary>
		/// ISE 1 menu, the last factory method in this file. Its lookup string ends in
		/// "electrode_0", and its slot layout matches the other three ISE menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_1_Attrs()
		{ var tmp_attrs__ = new DataObjectDecoratorAttributeBase[5];
			tmp_attrs__[0] = new EDDMenuConstraintAttribute();
			tmp_attrs__[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			tmp_attrs__[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			tmp_attrs__[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_1_MenuItemList));
			tmp_attrs__[4] = new ConstantLabelAttribute ("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f0a4cad-3167-11e6-9115-70e2840a3eaa", "ISE 1", "ISE 1");
			return tmp_attrs__;
		}
	}
}
