// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetOnlineMenuContainer.6.online_pbb_onlinesensor_5_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System.Xml.Serialization;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDModelElements;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
    using global::CoDIA.Extension.Interfaces.Constants;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Composites;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using System.Diagnostics.CodeAnalysis;
    partial class DatasetOnlineMenuContainer
    {
		
		/// <summary>
		/// Sensor menus carry a dynamic entry list and a dependency on the sensor's active sensor
		/// type, so the array holds six attributes, not the five used by menus with a fixed list.
		/// The array length must match the highest slot filled: adding an attribute without
		/// enlarging it throws IndexOutOfRangeException, and enlarging it without filling the slot
		/// leaves a null entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5_MenuItemList));
			// The path names the sensor05 parameter node, so the dependency must stay paired with
			// the entry list type above. Copying this method for another sensor means changing the
			// menu list type, the dependency type and both occurrences of the sensor number
			// together.
			attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_5_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
			// The resource key joins the parameter prefix and the lower-case text, for example
			// "sensor05" plus "sensor 5". The two display strings are identical, so the same text
			// appears whichever one is used.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "c0f5d39e-3166-11e6-9668-70e2840a3eaa", "Sensor 5", "Sensor 5");
			return attrs;
		}
		
		/// <summary>
		/// Same six-attribute layout as sensor 5, bound to the sensor04 parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4_MenuItemList));
			attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_4_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "c0eea7b0-3166-11e6-9e9a-70e2840a3eaa", "Sensor 4", "Sensor 4");
			return attrs;
		}
		
		/// <summary>
		/// Same six-attribute layout as sensor 5, bound to the sensor03 parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3_MenuItemList));
			attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "c0e9ecc0-3166-11e6-ab27-70e2840a3eaa", "Sensor 3", "Sensor 3");
			return attrs;
		}
		
		/// <summary>
		/// Same six-attribute layout as sensor 5, bound to the sensor02 parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2_MenuItemList));
			attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "c0e77bc0-3166-11e6-b997-70e2840a3eaa", "Sensor 2", "Sensor 2");
			return attrs;
		}
		
		/// <summary>
		/// Same six-attribute layout as sensor 5, bound to the sensor01 parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1_MenuItemList));
			attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "c0e04fcf-3166-11e6-824c-70e2840a3eaa", "Sensor 1", "Sensor 1");
			return attrs;
		}
		
		/// <summary>
		/// This measurement menu has a dynamic entry list and depends on sensor02's active sensor
		/// type, not on a parameter of its own. The list is therefore re-evaluated when the sensor
		/// on that channel changes, and six attributes are needed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_MenuItemList));
			// The path must point at the same sensor number that appears in the method name; here
			// both refer to 02.
			attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02ise", "c1e3dd20-3166-11e6-81df-70e2840a3eaa", "ISE", "ISE");
			return attrs;
		}
		
		/// <summary>
		/// Same layout as the ISE menu for sensor 2, bound to sensor03's active sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_MenuItemList));
			attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03ise", "c1e89811-3166-11e6-aa51-70e2840a3eaa", "ISE", "ISE");
			return attrs;
		}
		
		/// <summary>
		/// Menus with a constant entry list have no dependency attribute, so five slots suffice.
		/// The label stays at the last index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07turbidity", "c1bdb782-3166-11e6-a494-70e2840a3eaa", "Turbidity", "Turbidity");
			return attrs;
		}
		
		/// <summary>
		/// The conductivity menu lists fixed entries that do not change with the sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02conductivity", "c114a642-3166-11e6-920d-70e2840a3eaa", "Conductivity", "Conductivity");
			return attrs;
		}
		
		/// <summary>
		/// The analog input block menu uses a constant entry list and a label only, without a
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList));
			// The key is the block prefix "ai01" followed by the lower-case text "ai 01".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "c0e2c0d1-3166-11e6-882d-70e2840a3eaa", "AI 01", "AI 01");
			return attrs;
		}
		
		/// <summary>
		/// Fixed entry list. The resource key joins the "meas_uis06" prefix with the full
		/// lower-case text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06ultrasonic interface", "c1bb4682-3166-11e6-b3b5-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
			return attrs;
		}
		
		/// <summary>
		/// Same constant layout as the conductivity menu for sensor 2, for sensor 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "c12c7402-3166-11e6-b55a-70e2840a3eaa", "Conductivity", "Conductivity");
			return attrs;
		}
		
		/// <summary>
		/// Same constant layout as AI 01, for analog input block 13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "c13d3ce3-3166-11e6-88b0-70e2840a3eaa", "AI 13", "AI 13");
			return attrs;
		}
		
		/// <summary>
		/// Controller menus also keep a fixed list without a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_2_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02regulator 2", "c215c28f-3166-11e6-af7c-70e2840a3eaa", "Regulator 2", "Regulator 2");
			return attrs;
		}
		
		/// <summary>
		/// Same constant layout as regulator 2, for the first controller.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_1_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01regulator 1", "c211079e-3166-11e6-9616-70e2840a3eaa", "Regulator 1", "Regulator 1");
			return attrs;
		}
		
		/// <summary>
		/// Electrode sub-menus of the ISE measurement on sensor 5 share one constant layout. The
		/// suffix in the method name and the number in the label text must match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_1_MenuItemList));
			// The key prefix refers to electrode index 0 while the text reads "ISE 1". The key is
			// a lookup name, so it must be left exactly as it is, or the translation is not found.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c367be08-3166-11e6-b318-70e2840a3eaa", "ISE 1", "ISE 1");
			return attrs;
		}
		
		/// <summary>
		/// Constant layout for the sub-menu labelled "ISE 0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_0_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_0_MenuItemList));
			// This key starts with a different parameter prefix from its sibling menus. Keep it as
			// it stands, because the resource lookup depends on the exact string.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c3715b7c-3166-11e6-b54c-70e2840a3eaa", "ISE 0", "ISE 0");
			return attrs;
		}
		
		/// <summary>
		/// Constant layout for the sub-menu labelled "ISE 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_3_MenuItemList));
			// As with "ISE 1", the electrode index in the key is one lower than the number shown
			// in the text.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c367be2e-3166-11e6-b68d-70e2840a3eaa", "ISE 3", "ISE 3");
			return attrs;
		}
    }
}
