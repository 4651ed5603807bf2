// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer.7.online_pb_obsermeas_ise05ise_2_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Menus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMeasuredValuesMenuContainer
    {
		/// <summary>
		/// Each ISE channel page follows the same shape: a menu constraint, read access, pane
		/// style, a constant item list and a label. The same shape repeats for the ise01, ise05 and
		/// ise08 groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_2_Attrs()
		{
			// The array is built fresh on every call. Callers may therefore hold or change the
			// result without affecting other pages.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_2_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "c52c0376-3166-11e6-91b5-70e2840a3eaa", "ISE 2", "ISE 2"),
			};
			return attrs;
		}
		/// <summary>
		/// Unlike most pages here, this one takes its item list from a dynamic attribute and
		/// carries a dependency on sensor06_active_sensor_type. The page's contents are meant to be
		/// worked out again when that parameter changes, so the JSON-style path has to match the
		/// parameter's location under $.Parameters exactly. If the path no longer resolves, the
		/// dependency has nothing to watch.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ise_Attrs()
		{
			// The item-list type and the dependency type are passed as Type objects, not
			// instances. Renaming either class without updating its typeof here breaks the build
			// rather than failing quietly, which protects this pairing.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___ise_MenuItemList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_6___ise_global_dep), new string[]{ @"$.Parameters.sensor06.sensor06_active_sensor_type" }), 
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06sensor 6 - ise", "c4f562de-3166-11e6-bc49-70e2840a3eaa", "Sensor 6 - ISE", "Sensor 6 - ISE"),
			};
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_0_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_0_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "c529b965-3166-11e6-a04e-70e2840a3eaa", "ISE 0", "ISE 0"),
			};
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_1_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "c52c0350-3166-11e6-9afe-70e2840a3eaa", "ISE 1", "ISE 1"),
			};
			return attrs;
		}
		/// <summary>
		/// The label key is a verbatim string literal, but it contains no escapes. The @ prefix has
		/// no effect on its value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_02ao02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_02ao02_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"ao02ao 02", "c4d66932-3166-11e6-87db-70e2840a3eaa", "AO 02", "AO 02"),
			};
			return attrs;
		}
		/// <summary>
		/// Turbidity, conductivity, oxygen and ultrasonic-interface pages use constant item lists.
		/// Their contents do not follow the active sensor type the way the ISE pages for sensors 3
		/// and 6 do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___turbidity_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___turbidity_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05sensor 5 - turbidity", "c49ae6cf-3166-11e6-88d8-70e2840a3eaa", "Sensor 5 - Turbidity", "Sensor 5 - Turbidity"),
			};
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___conductivity_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___conductivity_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond07sensor 7 - conductivity", "c4583880-3166-11e6-8971-70e2840a3eaa", "Sensor 7 - Conductivity", "Sensor 7 - Conductivity"),
			};
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_3_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "c52c039a-3166-11e6-86eb-70e2840a3eaa", "ISE 3", "ISE 3"),
			};
			return attrs;
		}
		/// <summary>
		/// This is the same dynamic pattern as sensor 6, keyed to sensor03_active_sensor_type
		/// instead. Keep the sensor number in the path in step with the sensor number in the method
		/// name and label. A copied block that still points at sensor06 would update this page from
		/// the wrong sensor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ise_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___ise_MenuItemList)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_3___ise_global_dep), new string[]{ @"$.Parameters.sensor03.sensor03_active_sensor_type" }), 
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise03sensor 3 - ise", "c4dd951e-3166-11e6-89e2-70e2840a3eaa", "Sensor 3 - ISE", "Sensor 3 - ISE"),
			};
			return attrs;
		}
		/// <summary>
		/// The PFM input page follows the same read-only pane shape as the sensor pages. It uses a
		/// constant item list and has no dependency on sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_input_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_input_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01pfm input", "c4c5c765-3166-11e6-8387-70e2840a3eaa", "PFM Input", "PFM Input"),
			};
			return attrs;
		}
		/// <summary>
		/// This label key is likewise a verbatim literal with no escapes. The key combines the
		/// binary-input block name with the channel text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"inputbinary01channel 1", "c3acdd51-3166-11e6-8a1a-70e2840a3eaa", "Channel 1", "Channel 1"),
			};
			return attrs;
		}
		/// <summary>
		/// The display text of this label is the longest in the file. Pane layouts built on these
		/// strings have to allow for its length.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ultrasonic_interface_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ultrasonic_interface_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "meas_uis08sensor 8 - ultrasonic interface", "c4c35661-3166-11e6-ba5b-70e2840a3eaa", "Sensor 8 - Ultrasonic Interface", "Sensor 8 - Ultrasonic Interface"),
			};
			return attrs;
		}
		/// <summary>
		/// The regulator page is a single page with no channel index. Its constant item list is the
		/// only thing that sets its contents.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulator_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulator_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "regulator01regulator", "c50d30a1-3166-11e6-b965-70e2840a3eaa", "Regulator", "Regulator"),
			};
			return attrs;
		}
		/// <summary>
		/// The current-output channel 5 page shows the same "Channel 5" text as the limit-switch
		/// channel 5 page. Its key and GUID are its own, and the two are told apart only by the
		/// menu they sit under.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"outputcurrent05channel 5", "c3eaa9a0-3166-11e6-8615-70e2840a3eaa", "Channel 5", "Channel 5"),
			};
			return attrs;
		}
		/// <summary>
		/// Sensor 3 has both this oxygen page and a dynamic ISE page. Only the ISE page is tied to
		/// sensor03_active_sensor_type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___oxygen_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___oxygen_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03sensor 3 - oxygen", "c42d57f0-3166-11e6-80d9-70e2840a3eaa", "Sensor 3 - Oxygen", "Sensor 3 - Oxygen"),
			};
			return attrs;
		}
		/// <summary>
		/// The label key and the display text both read "relais". They have to match the resource
		/// entry as it is written, so the spelling stays as it is here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obseralarm_relais_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseralarm_relais_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "alarmrelayalarm relais", "c50604b0-3166-11e6-9983-70e2840a3eaa", "Alarm relais", "Alarm relais"),
			};
			return attrs;
		}
		/// <summary>
		/// This page shows the same "Channel 5" text as the current-output page. The limit-switch
		/// key and GUID identify it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"limitswitch_05channel 5", "c3e85fb6-3166-11e6-84f5-70e2840a3eaa", "Channel 5", "Channel 5"),
			};
			return attrs;
		}
		/// <summary>
		/// This page shares its resource key and its "ISE 2" text with the ise05 page. It differs
		/// only in its GUID and its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_2_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "c52c0366-3166-11e6-b855-70e2840a3eaa", "ISE 2", "ISE 2"),
			};
			return attrs;
		}
		/// <summary>
		/// This page shares its resource key with the ISE 3 page under ise05. Only the GUID and the
		/// item-list type set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_3_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "c52c03a6-3166-11e6-a490-70e2840a3eaa", "ISE 3", "ISE 3"),
			};
			return attrs;
		}
    }
}
