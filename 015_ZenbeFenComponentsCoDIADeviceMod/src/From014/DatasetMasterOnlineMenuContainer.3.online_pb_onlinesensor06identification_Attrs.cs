// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOnlineMenuContainer.3.online_pb_onlinesensor06identification_Attrs.cs, with its using lines.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOnlineMenuContainer
    {
		/// <summary>
		/// Each of these methods is expression-bodied, so every call builds a fresh attribute
		/// array. Callers therefore never share one instance, and changing a returned array does
		/// not affect later calls. All the panels repeat the same order: menu constraint, ReadWrite
		/// access, PanelContainer style, item list type, then label. The ISE panel also inserts its
		/// dependency before the label. Keep that order when adding a panel so it matches the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06identification_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06identification_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c36a2f10-3166-11e6-9748-70e2840a3eaa", "Identification", "Identification")
		};
		/// <summary>
		/// The resource key here contains a space ("totaloperating time"). It must match the key in
		/// DeviceModelResources exactly as written, so leave it unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08operating_time_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08operating_time_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c36eea3c-3166-11e6-86f4-70e2840a3eaa", "Operating time", "Operating time")
		};
		/// <summary>
		/// This current message panel uses the same resource key as the sensor 05 current message
		/// panel but a different GUID, so the two get the same text while staying distinct labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbcurrent_message_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbcurrent_message_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c373a5d1-3166-11e6-b203-70e2840a3eaa", "Current message", "Current message")
		};
		/// <summary>
		/// Sensors 02, 05 and 06 all reuse the resource key "sensor_tagidentification" for their
		/// Identification panels, but each has its own GUID. The shared key gives them the same
		/// text, while the GUID keeps each label separate. Copying a block for a new sensor needs a
		/// new GUID, not a reused one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02identification_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02identification_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c36a2f08-3166-11e6-a6ea-70e2840a3eaa", "Identification", "Identification")
		};
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05current_message_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05current_message_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f6a-3166-11e6-95aa-70e2840a3eaa", "Current message", "Current message")
		};
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05identification_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05identification_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c36a2f0e-3166-11e6-a855-70e2840a3eaa", "Identification", "Identification")
		};
		/// <summary>
		/// Each measurement panel's label key combines its meas_ prefix, a channel number and a
		/// name. Here the channel is 06, matching the sensor_6 in the method name. Whenever a block
		/// is copied to another channel, the channel number must be changed in the method name, the
		/// item list type and the key together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_sac06sac", "c1af5fa3-3166-11e6-801a-70e2840a3eaa", "SAC", "SAC")
		};
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_cond03conductivity", "c11e4332-3166-11e6-a7dd-70e2840a3eaa", "Conductivity", "Conductivity")
		};
		/// <summary>
		/// Sensors 3 and 4 both have an Ultrasonic Interface panel with the same display text. Only
		/// the uis03 and uis04 keys, the GUIDs and the item list types tell them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis03ultrasonic interface", "c173dd42-3166-11e6-98c7-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")
		};
		/// <summary>
		/// Oxygen panels exist for sensors 1, 2 and 7, each with its own key, GUID and item list
		/// type. The display text is the same for all of them, so the menu path is the only thing
		/// that tells them apart on screen.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02oxygen", "c1125c51-3166-11e6-b986-70e2840a3eaa", "Oxygen", "Oxygen")
		};
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "c10feb51-3166-11e6-98b9-70e2840a3eaa", "Oxygen", "Oxygen")
		};
		/// <summary>
		/// Function block panels sit under function_blocks instead of a sensor. Here the key's
		/// block number (01) has to agree with the do_01 in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "do01do 01", "c1f47ef2-3166-11e6-9d70-70e2840a3eaa", "DO 01", "DO 01")
		};
		/// <summary>
		/// The block number in the key (03) has to agree with the ai_03 in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "c0ec36b2-3166-11e6-a44f-70e2840a3eaa", "AI 03", "AI 03")
		};
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_uis04ultrasonic interface", "c19547f2-3166-11e6-a367-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")
		};
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "c184a623-3166-11e6-b05a-70e2840a3eaa", "Turbidity", "Turbidity")
		};
		/// <summary>
		/// This is the only panel here whose item list is dynamic rather than constant, and the
		/// only one with a dependency. The two belong together: the dependency names the sensor05
		/// active sensor type parameter as its input, so the ISE panel's item list is tied to that
		/// value. Moving or renaming that parameter means updating this path string too. The
		/// compiler cannot check the path, so a stale path shows up only when the menu runs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_MenuItemList)),
			new DependencyAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_global_dep), new string[]
			{
				"$.Parameters.sensor05.sensor05_active_sensor_type"
			}),
			new ConstantLabelAttribute("DeviceModelResources", "meas_ise05ise", "c1f6c8e0-3166-11e6-ba72-70e2840a3eaa", "ISE", "ISE")
		};
		/// <summary>
		/// Sensor 7 has chlorine, oxygen and conductivity panels. Each one refers to a different
		/// item list type, so the three can be changed independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07chlorine", "c1c02882-3166-11e6-94a2-70e2840a3eaa", "Chlorine", "Chlorine")
		};
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07oxygen", "c15028a0-3166-11e6-ba36-70e2840a3eaa", "Oxygen", "Oxygen")
		};
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PanelContainer),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_MenuItemList)),
			new ConstantLabelAttribute("DeviceModelResources", "meas_cond07conductivity", "c14b6db2-3166-11e6-a0cb-70e2840a3eaa", "Conductivity", "Conductivity")
		};
    }
}
