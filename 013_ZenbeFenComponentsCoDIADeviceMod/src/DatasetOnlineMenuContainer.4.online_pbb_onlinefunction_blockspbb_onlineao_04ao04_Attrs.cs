/*
 * Returns, for each online menu of this device model, a fixed array of decorator attributes
 * describing that menu. Each private static method allocates its own array and fills its slots in
 * the same order: a menu constraint with an empty name list, constant access and style values, a
 * value-list attribute naming the nested item-list type, and a resource-backed label last. The
 * methods share no state and read no instance data, so they can be called in any order and each
 * call returns a fresh array. The sensor 1 ISE menu is the only one built differently: six slots,
 * a dynamic value list and a dependency on a parameter path.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Type;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ModificationsAndLimits;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.TypedStructures;
using CoDIA.Services;
using Database;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {

		/// <summary>
		/// Returns five attributes for the AO 04 menu, one per slot, with the label in the final
		/// slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs()
		{
			// The array length must match the number of assignments below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			// An empty string array is passed, so this menu names no constraints.
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			// The integer is cast straight to the enum and passed unchanged. Every menu in this
			// set uses 0 here.
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			// Every menu in this set uses style 4. Changing it here affects only this menu.
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			// A constant value-list attribute takes the type, not an instance. The nested list
			// type is chosen at compile time and does not change per session.
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList));		
			// Arguments are passed in this order: the resource set name, a lookup key, an
			// identifier string and two text strings. The key is not derived from the method name,
			// so copy all five arguments exactly when editing a label.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "618f3820-3166-11e6-be48-70e2840a3eaa", "AO 04", "AO 04");
			return attrs;
		}

		/// <summary>
		/// Builds the Nitrate menu of sensor 3 with the same five-slot layout, differing only in
		/// the item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_MenuItemList));		
			// Both trailing text strings are "Nitrate". They are equal in every label in this set,
			// so editing the text means changing both.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03nitrate", "60dcb102-3166-11e6-9940-70e2840a3eaa", "Nitrate", "Nitrate");
			return attrs;
		}

		/// <summary>
		/// Builds the sensor 5 ultrasonic interface menu. Apart from its list type and identifiers,
		/// it matches the sensor 2 builder further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05ultrasonic interface", "615abaa3-3166-11e6-8131-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
			return attrs;
		}

		/// <summary>
		/// Builds the ISE 4 menu. Its label key ends in electrode_3 rather than 4, so look up
		/// labels by the key string itself, not by the number in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_4_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62d091ca-3166-11e6-bfa7-70e2840a3eaa", "ISE 4", "ISE 4");
			return attrs;
		}

		/// <summary>
		/// Builds the sensor 8 chlorine menu with the standard five attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08chlorine", "6174f967-3166-11e6-8f45-70e2840a3eaa", "Chlorine", "Chlorine");
			return attrs;
		}

		/// <summary>
		/// Builds the ISE 0 menu. Unlike ISE 1 to 4, its label key starts with ise_slope_0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_0_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_0_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62d7970c-3166-11e6-8415-70e2840a3eaa", "ISE 0", "ISE 0");
			return attrs;
		}

		/// <summary>
		/// Builds the ISE 1 menu. Its key uses electrode_0, so the key suffix is one lower than the
		/// displayed number, as in ISE 2 and ISE 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_1_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20ca-3166-11e6-b035-70e2840a3eaa", "ISE 1", "ISE 1");
			return attrs;
		}

		/// <summary>
		/// Builds the ISE 2 menu. The structure matches ISE 1, and only the type and label
		/// arguments change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_2_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62ce20de-3166-11e6-8b05-70e2840a3eaa", "ISE 2", "ISE 2");
			return attrs;
		}

		/// <summary>
		/// Builds the ISE 3 menu, whose key uses electrode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_3_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62ce20f0-3166-11e6-b6ae-70e2840a3eaa", "ISE 3", "ISE 3");
			return attrs;
		}

		/// <summary>
		/// Builds the sensor 6 oxygen menu with the standard five-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06oxygen", "61052091-3166-11e6-93bc-70e2840a3eaa", "Oxygen", "Oxygen");
			return attrs;
		}

		/// <summary>
		/// Builds the discrete output menu in the I/O group with the standard five slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_output_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_output_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_01discrete output", "62da0895-3166-11e6-b724-70e2840a3eaa", "Discrete Output", "Discrete Output");
			return attrs;
		}

		/// <summary>
		/// Builds the AI 06 function-block menu. Its structure matches AO 04, DO 06 and AI 12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "60a83382-3166-11e6-8b7d-70e2840a3eaa", "AI 06", "AI 06");
			return attrs;
		}

		/// <summary>
		/// Builds the sensor 2 ultrasonic interface menu. The displayed text is identical to sensor
		/// 5's, and only the key and identifier strings tell the two labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02ultrasonic interface", "61300123-3166-11e6-b821-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
			return attrs;
		}

		/// <summary>
		/// Builds the ISE menu for sensor 1, which is the only builder here that adds a dependency
		/// and uses a dynamic item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs()
		{
			// Six slots are needed because the dependency attribute takes slot 4, which moves the
			// label to slot 5.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			// Uses the dynamic value-list attribute in place of the constant one, passing the
			// nested item-list type in the same way.
			attrs[3]= new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_MenuItemList));		
			// Pairs the dependency type with a single parameter path. The path is an ordinary
			// string that the compiler does not check, so renaming that parameter means editing
			// this literal too.
			attrs[4]= new DependencyAttribute((typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_global_dep)),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"});
			// The label keeps the usual five arguments but sits in the last slot, index 5.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01ise", "617e6f42-3166-11e6-b249-70e2840a3eaa", "ISE", "ISE");
			return attrs;
		}

		/// <summary>
		/// Builds the current message menu for sensor 7 with the standard five attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07current_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07current_message_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62d09218-3166-11e6-8f92-70e2840a3eaa", "Current message", "Current message");
			return attrs;
		}

		/// <summary>
		/// Builds the DO 06 function-block menu with the standard layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "61a94fd1-3166-11e6-b984-70e2840a3eaa", "DO 06", "DO 06");
			return attrs;
		}

		/// <summary>
		/// Builds the AI 12 menu. It matches AI 06 apart from its type and label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "60ed52d3-3166-11e6-8750-70e2840a3eaa", "AI 12", "AI 12");
			return attrs;
		}

		/// <summary>
		/// Builds the analog input menu in the I/O group. Its label key begins with out_01.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_input_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_input_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "62ce20d0-3166-11e6-91f4-70e2840a3eaa", "Analog Input", "Analog Input");
			return attrs;
		}

		/// <summary>
		/// Builds the serial numbers menu. It uses the same five slots, ending with a label whose
		/// key begins with display_ser_num.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbserial_numbers_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute(new string[]{});		
			attrs[1]= new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);		
			attrs[2]= new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);		
			attrs[3]= new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbserial_numbers_MenuItemList));		
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "62da08b9-3166-11e6-b316-70e2840a3eaa", "Serial numbers", "Serial numbers");
			return attrs;
		}
    }
}
