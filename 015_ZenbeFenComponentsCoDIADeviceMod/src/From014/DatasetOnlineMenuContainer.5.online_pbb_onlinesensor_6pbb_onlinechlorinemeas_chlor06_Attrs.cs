// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetOnlineMenuContainer.5.online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    partial class DatasetOnlineMenuContainer
    {
      /// <summary>
      /// Every menu builder here returns a fresh array on each call, so callers can keep or alter
      /// the result without affecting other menus. The five entries are: menu constraint marker,
      /// access, style, item list and label. Except for the ISE 04 menu, every item list is a fixed
      /// type chosen at compile time.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_chlor06chlorine", "c1b68b91-3166-11e6-8c58-70e2840a3eaa", "Chlorine", "Chlorine" )
         };
      }
      private static DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_output_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_output_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "sp_01analog output", "c373a5e5-3166-11e6-9973-70e2840a3eaa", "Analog Output", "Analog Output" )
         };
      }
      /// <summary>
      /// Unlike its neighbours, this menu's item list is dynamic, so it can change while the
      /// session is open. The DependencyAttribute ties that list to the path
      /// "$.Parameters.sensor04.sensor04_active_sensor_type". When that parameter changes,
      /// online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_global_dep is evaluated again and the
      /// visible ISE items follow the new sensor type. If that path is renamed without updating
      /// this string, the menu stops reacting to the sensor type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_MenuItemList)),
            new DependencyAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_ise04ise", "c1ed5302-3166-11e6-8c27-70e2840a3eaa", "ISE", "ISE" )
         };
      }
      /// <summary>
      /// Past message and current message menus each get their own item list type per sensor. They
      /// are not shared between sensors.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02past_message_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02past_message_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "last_diag_sourcetypepast message", "c36ca05f-3166-11e6-8cf7-70e2840a3eaa", "Past message", "Past message" )
         };
      }
      private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "do03do 03", "c1fdf4d1-3166-11e6-bb58-70e2840a3eaa", "DO 03", "DO 03" )
         };
      }
      private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04operating_time_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04operating_time_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "op_time_totaloperating time", "c36eea34-3166-11e6-8d85-70e2840a3eaa", "Operating time", "Operating time" )
         };
      }
      /// <summary>
      /// This menu and the sensor 3 SAC menu both show "SAC". Only the resource key, the id and the
      /// item list type tell the channels apart, so copying a block means changing all three.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_sac01sac", "c160f182-3166-11e6-b852-70e2840a3eaa", "SAC", "SAC" )
         };
      }
      /// <summary>
      /// Same label text as the sensor 1 SAC menu, with a separate key and id. Keep the id unique
      /// when editing.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_sac03sac", "c178bf42-3166-11e6-bc9d-70e2840a3eaa", "SAC", "SAC" )
         };
      }
      /// <summary>
      /// The channel configuration menu uses a constant item list. Its items do not depend on which
      /// sensors are active.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_onlinechannel_configuration_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinechannel_configuration_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "iochannel configuration", "c20c4cb0-3166-11e6-97d8-70e2840a3eaa", "Channel configuration", "Channel configuration" )
         };
      }
      /// <summary>
      /// Regulator 4 menu. Its item list type is specific to this regulator, so each regulator has
      /// its own list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_4_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_4_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "regulator04regulator 4", "c221a970-3166-11e6-be24-70e2840a3eaa", "Regulator 4", "Regulator 4" )
         };
      }
      /// <summary>
      /// Sensor 02 and sensor 04 current message menus share the resource key
      /// "current_diag_sourcetypecurrent message" but differ in id and item list type. A change to
      /// the shared key's translation affects both.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02current_message_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02current_message_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f64-3166-11e6-9f26-70e2840a3eaa", "Current message", "Current message" )
         };
      }
      private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "meas_ph03ph_orp_rh", "c122fe20-3166-11e6-84d6-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH" )
         };
      }
      /// <summary>
      /// This menu shares its resource key with the sensor 02 current message menu. Its id differs
      /// only in the last digit of the first group, which is easy to miss when copying.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04current_message_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04current_message_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f68-3166-11e6-972b-70e2840a3eaa", "Current message", "Current message" )
         };
      }
      private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "ai11ai 11", "c127b913-3166-11e6-9ddf-70e2840a3eaa", "AI 11", "AI 11" )
         };
      }
      /// <summary>
      /// The resource key begins with sensor_1_ even though the menu name does not name a sensor.
      /// The key is kept exactly as written, because lookups match it literally.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbsoftware_revision_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbsoftware_revision_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "sensor_1_software_revisionsoftware revision", "c3761655-3166-11e6-a571-70e2840a3eaa", "Software revision", "Software revision" )
         };
      }
      /// <summary>
      /// The four ISE electrode menus (ise_1 to ise_4) use resource keys ending electrode_0 to
      /// electrode_3. The electrode index in the key is one lower than the number shown in the
      /// label. For example, "ISE 4" uses electrode_3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_4_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_4_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c36a2f22-3166-11e6-a2e9-70e2840a3eaa", "ISE 4", "ISE 4" )
         };
      }
      private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_3_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c367be32-3166-11e6-9112-70e2840a3eaa", "ISE 3", "ISE 3" )
         };
      }
      private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_2_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_2_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c367be20-3166-11e6-bc91-70e2840a3eaa", "ISE 2", "ISE 2" )
         };
      }
      /// <summary>
      /// First of the four ISE electrode menus: the label reads "ISE 1" and the key uses
      /// electrode_0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_1_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c367be0c-3166-11e6-8b89-70e2840a3eaa", "ISE 1", "ISE 1" )
         };
      }
      /// <summary>
      /// Physical Block menu, built with the same fixed pattern as the other menus: no access, a
      /// list with descriptions, and a fixed item list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] online_pbb_onlinephysical_block_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfValuesWithDescription),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinephysical_block_MenuItemList)),
            new ConstantLabelAttribute( "DeviceModelResources", "pbphysical block", "c0de05e1-3166-11e6-93d5-70e2840a3eaa", "Physical Block", "Physical Block" )
         };
      }
    }
}
