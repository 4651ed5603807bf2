// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOfflineMenuContainer.3.offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs.cs, with its using lines.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.IModels.IDDObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Unlike most menus in this file, this one's item list is dynamic and tied to a dependency
        /// on sensor 3's active sensor type. Its contents can therefore change with that parameter,
        /// not just when the model is built.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs()
        {
            // Each call builds a new attribute array, so callers never share or change one
            // instance between menus. This holds for every *_Attrs method here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_MenuItemList)),
                new DependencyAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
                new ConstantLabelAttribute( @"DeviceModelResources", @"meas_ise03ise", @"c3311da0-3166-11e6-b223-70e2840a3eaa", @"ISE", @"ISE")
            };
        }
        /// <summary>
        /// Conductivity menus use a constant item list with no dependency. Their contents stay the
        /// same whatever sensor type is active on the channel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"meas_cond03conductivity", @"c272afa0-3166-11e6-bd0f-70e2840a3eaa", @"Conductivity", @"Conductivity")
            };
        }
        /// <summary>
        /// This menu and the ISE 2 menu for meas_ise06 use the same resource key,
        /// "ise_meas_mode_electrode_1ise 2", but different GUIDs. A change to that resource entry
        /// shows up in both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_2_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"ise_meas_mode_electrode_1ise 2", @"c37d41f1-3166-11e6-a8da-70e2840a3eaa", @"ISE 2", @"ISE 2")
            };
        }
        /// <summary>
        /// All regulator menus share the same access (Modify), style (Panel) and constant-list
        /// setup. Only the item list type, resource key and GUID change with the regulator number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_4_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"regulator04regulator 4", @"c35e481e-3166-11e6-a7ea-70e2840a3eaa", @"Regulator 4", @"Regulator 4")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"meas_nitrate08nitrate", @"c2ba18e0-3166-11e6-ac0c-70e2840a3eaa", @"Nitrate", @"Nitrate")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_2_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"regulator02regulator 2", @"c3571c30-3166-11e6-a507-70e2840a3eaa", @"Regulator 2", @"Regulator 2")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_3_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"regulator03regulator 3", @"c35bd721-3166-11e6-9c16-70e2840a3eaa", @"Regulator 3", @"Regulator 3")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_1_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"regulator01regulator 1", @"c3526140-3166-11e6-8aae-70e2840a3eaa", @"Regulator 1", @"Regulator 1")
            };
        }
        /// <summary>
        /// Analog input block menus follow the same pattern. The key is "ai08" plus "ai 08", and
        /// the zero-padded number appears in both halves.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"ai08ai 08", @"c25144f0-3166-11e6-9cda-70e2840a3eaa", @"AI 08", @"AI 08")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"meas_cond06conductivity", @"c29b1f32-3166-11e6-9998-70e2840a3eaa", @"Conductivity", @"Conductivity")
            };
        }
        /// <summary>
        /// SAC, oxygen, nitrate, chlorine and ultrasonic menus carry no dependency attribute. If
        /// one of these should hide or change with sensor type, it needs a dynamic list and a
        /// DependencyAttribute, like the ISE menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"meas_sac03sac", @"c2e28872-3166-11e6-8628-70e2840a3eaa", @"SAC", @"SAC")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"meas_oxygen06oxygen", @"c2a49511-3166-11e6-84ac-70e2840a3eaa", @"Oxygen", @"Oxygen")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"meas_chlor07chlorine", @"c3146de0-3166-11e6-b516-70e2840a3eaa", @"Chlorine", @"Chlorine")
            };
        }
        /// <summary>
        /// The display text has a space, and the key keeps it: "meas_uis03" plus "ultrasonic
        /// interface".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"meas_uis03ultrasonic interface", @"c2db5c82-3166-11e6-ba06-70e2840a3eaa", @"Ultrasonic Interface", @"Ultrasonic Interface")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"ai14ai 14", @"c2a70611-3166-11e6-9c1a-70e2840a3eaa", @"AI 14", @"AI 14")
            };
        }
        /// <summary>
        /// Same dynamic pattern as the sensor 3 ISE menu, but bound to sensor 4's active sensor
        /// type path. When copying this method for another channel, change both the dependency
        /// class and the "$.Parameters.sensorNN..." path together, or the menu will follow the
        /// wrong sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_MenuItemList)),
                new DependencyAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" } ),
                new ConstantLabelAttribute( @"DeviceModelResources", @"meas_ise04ise", @"c335d891-3166-11e6-a88d-70e2840a3eaa", @"ISE", @"ISE")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"meas_sac02sac", @"c2d43091-3166-11e6-8afa-70e2840a3eaa", @"SAC", @"SAC")
            };
        }
        /// <summary>
        /// This "ISE 3" label uses the resource key ending in "electrode_2ise 3". The key's
        /// electrode number and the display number differ by one. Keep that offset if more ISE
        /// menus are added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_3_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"ise_meas_mode_electrode_2ise 3", @"c37d41ff-3166-11e6-b427-70e2840a3eaa", @"ISE 3", @"ISE 3")
            };
        }
        /// <summary>
        /// Shares its resource key with the meas_ise08 ISE 2 menu. Only the GUID and the item list
        /// type set the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Modify),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_2_MenuItemList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"ise_meas_mode_electrode_1ise 2", @"c37d41ed-3166-11e6-bc5e-70e2840a3eaa", @"ISE 2", @"ISE 2")
            };
        }
    }
}
