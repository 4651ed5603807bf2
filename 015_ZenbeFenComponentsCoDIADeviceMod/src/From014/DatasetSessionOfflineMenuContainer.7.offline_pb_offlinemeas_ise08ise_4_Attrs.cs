// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetSessionOfflineMenuContainer.7.offline_pb_offlinemeas_ise08ise_4_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    partial class DatasetSessionOfflineMenuContainer
    {
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_4_Attrs() {
			// Five slots because this menu has a constant item list and no dependency. Adding a
			// dependency means growing the array to six and keeping the label last, as the sensor
			// menus do.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// The constraint attribute is written into slot zero in every menu here, so keep it
			// first when adding a new menu.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pb_offlinemeas_ise08ise_4_MenuItemList));
			// The arguments are the resource set, the resource key, an identifier and two fallback
			// texts. The key and identifier are lookups into the resource set, so change them
			// together or not at all, and keep the identifier unique across menus.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37f8bca-3166-11e6-925f-70e2840a3eaa", "ISE 4", "ISE 4");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8_Attrs() {
			// Six slots: constraint, access, style, dynamic list, dependency, label. The size must
			// equal the number of assignments; one more assignment throws
			// IndexOutOfRangeException, one fewer leaves a null entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			// Dynamic, unlike the measurement and block submenus, because a channel's contents
			// follow its active sensor type. The dependency in the next slot is what triggers the
			// list to be rebuilt.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_8_MenuItemList));
			// The dependency path must name the same channel as the menu, sensor08 for Sensor 8. A
			// copy-paste slip here makes this menu follow another channel's sensor type without
			// any error.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_8_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "c253b5ee-3166-11e6-8a0e-70e2840a3eaa", "Sensor 8", "Sensor 8");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01di 01", "c2cabab0-3166-11e6-8605-70e2840a3eaa", "DI 01", "DI 01");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_4_MenuItemList));
			// The path and the dependency type must both carry the channel number 4, matching the
			// item list in the slot above.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_4_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "c2372d40-3166-11e6-a832-70e2840a3eaa", "Sensor 4", "Sensor 4");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_5_MenuItemList));
			// The channel number in this path must match the label Sensor 5 and the list type in
			// the slot above.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_5_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "c240a31e-3166-11e6-b6bc-70e2840a3eaa", "Sensor 5", "Sensor 5");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_6_MenuItemList));
			// The channel number in this path must match the label Sensor 6 and the list type in
			// the slot above.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_6_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "c243141e-3166-11e6-946e-70e2840a3eaa", "Sensor 6", "Sensor 6");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList));
			// The label text is only Nitrate, so the channel shows only through where the parent
			// menu places it, not through this text.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05nitrate", "c2918242-3166-11e6-b39e-70e2840a3eaa", "Nitrate", "Nitrate");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pb_offlinemeas_ise05ise_2_MenuItemList));
			// The key and the visible text use different numbering; keep both as they are when
			// copying this entry for another electrode.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c37d41eb-3166-11e6-a252-70e2840a3eaa", "ISE 2", "ISE 2");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_1_MenuItemList));
			// The channel number in this path must match the label Sensor 1 and the list type in
			// the slot above.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "c226645e-3166-11e6-9c52-70e2840a3eaa", "Sensor 1", "Sensor 1");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_2_MenuItemList));
			// The channel number in this path must match the label Sensor 2 and the list type in
			// the slot above.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "c230014f-3166-11e6-bd72-70e2840a3eaa", "Sensor 2", "Sensor 2");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_3_MenuItemList));
			// The channel number in this path must match the label Sensor 3 and the list type in
			// the slot above.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "c2324b40-3166-11e6-809d-70e2840a3eaa", "Sensor 3", "Sensor 3");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06identification_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pb_offlinesensor06identification_MenuItemList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c37d4213-3166-11e6-906b-70e2840a3eaa", "Identification", "Identification");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02current_message_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pb_offlinesensor02current_message_MenuItemList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c37f8c0a-3166-11e6-8b7b-70e2840a3eaa", "Current message", "Current message");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "c28a7d60-3166-11e6-93f8-70e2840a3eaa", "AI 12", "AI 12");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
			// Six slots because the root menu carries a dependency as well as a dynamic item list.
			// If the dependency is removed, shrink this to five, or the last slot stays null.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			// The dynamic list type and the dependency in the next slot belong together. Switching
			// to a constant list without dropping the dependency, or the reverse, leaves a menu
			// that declares a reaction but has nothing to re-evaluate, or the other way round.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offlinedevicemenu_MenuItemList));
			// The root menu is the only one here whose dependency points at the device identity,
			// pb_device_id_num, not at a sensor type. Its item list is dynamic, so the top-level
			// contents can change with the identity number, and this path string must keep naming
			// that parameter.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_offline_root_menu_global_dep), "$.Parameters.pb.pb_device_id_num");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "offline_root_menu", "bebcd469-3166-11e6-ba88-70e2840a3eaa", "Offline Liquiline CM44x", "Offline Liquiline CM44x");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08di 08", "c32780b0-3166-11e6-bf76-70e2840a3eaa", "DI 08", "DI 08");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02oxygen", "c26457c2-3166-11e6-b839-70e2840a3eaa", "Oxygen", "Oxygen");
			return attrs;
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Warp", "4.0")]
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "c25f9cd1-3166-11e6-b1aa-70e2840a3eaa", "AI 09", "AI 09");
			return attrs;
		}
    }
}
