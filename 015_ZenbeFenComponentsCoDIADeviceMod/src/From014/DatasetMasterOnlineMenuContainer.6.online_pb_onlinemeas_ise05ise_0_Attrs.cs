// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOnlineMenuContainer.6.online_pb_onlinemeas_ise05ise_0_Attrs.cs, with its using lines.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MethodsAndEvents;
using CoDIA.Extension.Frameworks.DataObjects.ObjectContext;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ca = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using eca = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOnlineMenuContainer
    {
		/// <summary>
		/// Builds the decorators for the ISE 0 entry under ise05. Each call returns a new array, so
		/// callers never share one instance. The resource key is also used by the ISE 0 entry under
		/// ise08. Both therefore show the same translated text, while their guidBasedId values
		/// differ so each entry keeps its own identity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_0_Attrs()
		{
			// Every entry in this class has the same first three decorators. There is an EDD menu
			// constraint, read-only access and the application-menu style. Only the value-list
			// type and the label differ. A new entry should keep this set so it behaves like its
			// neighbours.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_0_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ise_slope_0ise 0", 
					"c3715b7c-3166-11e6-b54c-70e2840a3eaa", 
					"ISE 0", 
					"ISE 0")
};
		}
		/// <summary>
		/// ISE 3 under ise05. Its resource key "ise_meas_mode_electrode_2ise 3" is also used by ISE
		/// 3 under ise08. The key number runs one below the label number here, and the same holds
		/// for ISE 1, 2 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_3_Attrs()
		{
			// The value list names a MenuItemList type per entry. Two entries with the same label
			// still point to different list types.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_3_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ise_meas_mode_electrode_2ise 3", 
					"c367be2e-3166-11e6-b68d-70e2840a3eaa", 
					"ISE 3", 
					"ISE 3")
};
		}
		/// <summary>
		/// Oxygen entry for sensor 4. Its label comes from the "DeviceModelResources" resources
		/// under key "meas_oxygen04oxygen", and the literal label and tooltip are given alongside
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"meas_oxygen04oxygen", 
					"c12a2a13-3166-11e6-a90f-70e2840a3eaa", 
					"Oxygen", 
					"Oxygen")
};
		}
		/// <summary>
		/// ISE 2 under ise04. Its key "ise_meas_mode_electrode_1ise 2" is not used by any other
		/// entry shown here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_2_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ise_meas_mode_electrode_1ise 2", 
					"c367be1a-3166-11e6-bb7e-70e2840a3eaa", 
					"ISE 2", 
					"ISE 2")
};
		}
		/// <summary>
		/// Ultrasonic interface entry for sensor 8. It is read-only, like every entry here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"meas_uis08ultrasonic interface", 
					"c1d7f642-3166-11e6-b82f-70e2840a3eaa", 
					"Ultrasonic Interface", 
					"Ultrasonic Interface")
};
		}
		/// <summary>
		/// This is the only entry here whose item list is declared dynamic rather than constant. It
		/// also carries a DependencyAttribute on the path
		/// "$.Parameters.sensor07.sensor07_active_sensor_type". Together these let the shown items
		/// follow the active sensor type of sensor 7. If the path string is renamed, it must still
		/// match the parameter tree. If the dependency is dropped, the list is no longer tied to
		/// changes of that parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs()
		{
			// Order in this array matches the other entries, with one extra element: the
			// dependency sits between the value list and the label. Access stays read-only even
			// though the item list can change.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_MenuItemList)),
				new DependencyAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"meas_ise07ise", 
					"c202afc2-3166-11e6-a9e3-70e2840a3eaa", 
					"ISE", 
					"ISE")
};
		}
		/// <summary>
		/// ISE 1 under ise04. It shares its resource key with ISE 1 under ise08. Changing the
		/// translation for one changes it for both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_1_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ise_meas_mode_electrode_0ise 1", 
					"c367be06-3166-11e6-a1fc-70e2840a3eaa", 
					"ISE 1", 
					"ISE 1")
};
		}
		/// <summary>
		/// ISE 4 under ise04. It shares its resource key with ISE 4 under ise08, but the
		/// guidBasedId differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_4_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ise_meas_mode_electrode_3ise 4", 
					"c36a2f1c-3166-11e6-a274-70e2840a3eaa", 
					"ISE 4", 
					"ISE 4")
};
		}
		/// <summary>
		/// SAC entry for sensor 8. The SAC entry for sensor 7 uses its own key, "meas_sac07sac", so
		/// the two can be translated separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"meas_sac08sac", 
					"c1ce5953-3166-11e6-973e-70e2840a3eaa", 
					"SAC", 
					"SAC")
};
		}
		/// <summary>
		/// ISE 4 under ise08. Its text follows from the same key as ISE 4 under ise04.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_4_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ise_meas_mode_electrode_3ise 4", 
					"c36a2f24-3166-11e6-808f-70e2840a3eaa", 
					"ISE 4", 
					"ISE 4")
};
		}
		/// <summary>
		/// Analog-input block 07. The label "AI 07" keeps the leading zero, and so does the key
		/// "ai07ai 07".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ai07ai 07", 
					"c101ba82-3166-11e6-b3c9-70e2840a3eaa", 
					"AI 07", 
					"AI 07")
};
		}
		/// <summary>
		/// ISE 3 under ise08. It shares its key with ISE 3 under ise05.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_3_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ise_meas_mode_electrode_2ise 3", 
					"c36a2f00-3166-11e6-9c9d-70e2840a3eaa", 
					"ISE 3", 
					"ISE 3")
};
		}
		/// <summary>
		/// ISE 0 under ise08. It shares its key "ise_slope_0ise 0" with ISE 0 under ise05. Here the
		/// key comes from a slope name rather than an electrode measuring-mode name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_0_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ise_slope_0ise 0", 
					"c3715b82-3166-11e6-9431-70e2840a3eaa", 
					"ISE 0", 
					"ISE 0")
};
		}
		/// <summary>
		/// ISE 1 under ise08. It shares its key with ISE 1 under ise04.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_1_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ise_meas_mode_electrode_0ise 1", 
					"c367be0e-3166-11e6-8e50-70e2840a3eaa", 
					"ISE 1", 
					"ISE 1")
};
		}
		/// <summary>
		/// Analog-input block 10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"ai10ai 10", 
					"c11bd232-3166-11e6-b732-70e2840a3eaa", 
					"AI 10", 
					"AI 10")
};
		}
		/// <summary>
		/// Past-message entry. It is labelled from key "last_diag_sourcetypepast message".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01past_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01past_message_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"last_diag_sourcetypepast message", 
					"c36ca05d-3166-11e6-bdb3-70e2840a3eaa", 
					"Past message", 
					"Past message")
};
		}
		/// <summary>
		/// SAC entry for sensor 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"meas_sac07sac", 
					"c1c99e60-3166-11e6-90c7-70e2840a3eaa", 
					"SAC", 
					"SAC")
};
		}
		/// <summary>
		/// Operating-time entry. It is labelled from key "op_time_totaloperating time".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07operating_time_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07operating_time_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"op_time_totaloperating time", 
					"c36eea3a-3166-11e6-b540-70e2840a3eaa", 
					"Operating time", 
					"Operating time")
};
		}
		/// <summary>
		/// Turbidity entry for sensor 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new eca.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess),
				new eca.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ApplicationMenu),
				new eca.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_MenuItemList)),
				new ca.ConstantLabelAttribute(
					"DeviceModelResources", 
					"meas_turbidity05turbidity", 
					"c19a02e0-3166-11e6-932b-70e2840a3eaa", 
					"Turbidity", 
					"Turbidity")
};
		}
    }
}
