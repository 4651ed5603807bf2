/*
 * Builds the decorator attributes for eighteen menus of an offline Profibus session container, one
 * static method per menu. Each method returns a new array that describes its menu: a menu
 * constraint, read-only access, dashboard style, an item list given by a nested item-list type,
 * and a label read from the "DeviceModelResources" resource set. The four per-sensor ISE menus
 * (sensors 01, 02, 06 and 08) use a dynamic item list and add a dependency attribute that names
 * that sensor's active sensor type parameter by path. Every other menu uses a constant item list
 * and has no dependency. The methods keep no state and do not call one another.
 */
using CoDIA.BasicDataTypes;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
        /// <summary>
        /// Decorators for the ISE menu of sensor 02. It is one of the four methods whose array has
        /// six entries rather than five, because the dynamic item list comes with a dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs()
        {
            // The sensor number appears in both nested type names and twice in the dependency
            // path. Keep all four in step, as the ISE methods for sensors 01, 06 and 08 do, so the
            // item list and the parameter it depends on refer to the same sensor.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList))
                 , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                , new ConstantLabelAttribute( "DeviceModelResources", 
                "meas_ise02ise", 
                "62929e60-3166-11e6-9c1c-70e2840a3eaa", 
                "ISE", 
                "ISE" )
            };
        }
        /// <summary>
        /// Decorators for the identification menu of sensor 08, built in the five-entry shape:
        /// constraint, access, style, constant item list, label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08identification_Attrs()
        {
            // The label takes five arguments: the resource set name, a key, an id string, and then
            // two texts. In every method in this file the two texts are identical.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08identification_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "sensor_tagidentification", 
                "62e37db5-3166-11e6-991f-70e2840a3eaa", 
                "Identification", 
                "Identification" )
            };
        }
        /// <summary>
        /// Decorators for the ultrasonic interface menu of sensor 04. It has a constant item list
        /// and no dependency, so the listed items come only from the nested item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs()
        {
            // The label key "meas_uis04ultrasonic interface" contains a space. It is passed as
            // written, so any lookup in the resource set must use the same spelling.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "meas_uis04ultrasonic interface", 
                "626091e0-3166-11e6-8982-70e2840a3eaa", 
                "Ultrasonic Interface", 
                "Ultrasonic Interface" )
            };
        }
        /// <summary>
        /// Decorators for the current message menu of sensor 06, with a constant item list and a
        /// read-only dashboard style.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06current_message_Attrs()
        {
            // Same five-entry layout as the other constant-list menus; only the item-list type,
            // label key, id string and texts differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06current_message_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "current_diag_sourcetypecurrent message", 
                "62e5eeb4-3166-11e6-9ae5-70e2840a3eaa", 
                "Current message", 
                "Current message" )
            };
        }
        /// <summary>
        /// Decorators for the ISE menu of sensor 06. Like the other per-sensor ISE menus, it uses a
        /// dynamic item list and adds a dependency on the
        /// "$.Parameters.sensor06.sensor06_active_sensor_type" path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs()
        {
            // The dependency attribute sits between the value list and the label. This is the same
            // position it takes in the other three ISE methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList))
                 , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type")
                , new ConstantLabelAttribute( "DeviceModelResources", 
                "meas_ise06ise", 
                "62a7fb23-3166-11e6-9e43-70e2840a3eaa", 
                "ISE", 
                "ISE" )
            };
        }
        /// <summary>
        /// Decorators for the "ISE 0" menu. Although it is an ISE menu, it uses a constant item
        /// list and no dependency; only the per-sensor ISE menus carry one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_0_Attrs()
        {
            // Five entries here, unlike the six of the per-sensor ISE methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_0_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "ise_slope_0ise 0", 
                "62ed1abe-3166-11e6-ad80-70e2840a3eaa", 
                "ISE 0", 
                "ISE 0" )
            };
        }
        /// <summary>
        /// Decorators for the ISE menu of sensor 01, which depends on the
        /// "$.Parameters.sensor01.sensor01_active_sensor_type" path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs()
        {
            // Both label texts are "ISE", the same as for sensors 02, 06 and 08. The four menus
            // are told apart by their key and id string, not by the visible text.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList))
                 , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                , new ConstantLabelAttribute( "DeviceModelResources", 
                "meas_ise01ise", 
                "628de372-3166-11e6-8af1-70e2840a3eaa", 
                "ISE", 
                "ISE" )
            };
        }
        /// <summary>
        /// Decorators for the conductivity menu of sensor 08, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs()
        {
            // The type named here must be the nested item-list class for this menu. Passing a
            // different type would list that menu's items instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "meas_cond08conductivity", 
                "622c3b72-3166-11e6-bdce-70e2840a3eaa", 
                "Conductivity", 
                "Conductivity" )
            };
        }
        /// <summary>
        /// Decorators for a past message menu of sensor 02. Its label key,
        /// "last_diag_sourcetypepast message", is the same one used by
        /// offline_pb_offlinepbpast_message_Attrs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02past_message_Attrs()
        {
            // The two past message menus share their key and texts. They differ only in item-list
            // type and id string.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02past_message_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "last_diag_sourcetypepast message", 
                "62e85f9e-3166-11e6-908c-70e2840a3eaa", 
                "Past message", 
                "Past message" )
            };
        }
        /// <summary>
        /// Decorators for the ultrasonic interface menu of sensor 05. It mirrors the sensor 04
        /// method, with its own item-list type and id string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs()
        {
            // The label key repeats the sensor 04 pattern with "05" in place of "04".
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "meas_uis05ultrasonic interface", 
                "626a2ed1-3166-11e6-b7ac-70e2840a3eaa", 
                "Ultrasonic Interface", 
                "Ultrasonic Interface" )
            };
        }
        /// <summary>
        /// Decorators for the other past message menu. Its label key and texts match the sensor 02
        /// past message menu, but its id string is different.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbpast_message_Attrs()
        {
            // Constant item list and no dependency, so nothing in this array refers to a parameter
            // path.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbpast_message_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "last_diag_sourcetypepast message", 
                "62ef64f1-3166-11e6-a54d-70e2840a3eaa", 
                "Past message", 
                "Past message" )
            };
        }
        /// <summary>
        /// Decorators for the oxygen menu of sensor 03, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs()
        {
            // Read-only access and dashboard style are set here with fixed values, as in every
            // method in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "meas_oxygen03oxygen", 
                "61fa5602-3166-11e6-9bb1-70e2840a3eaa", 
                "Oxygen", 
                "Oxygen" )
            };
        }
        /// <summary>
        /// Decorators for the "AO 01" function block menu. It uses the same five-entry shape as the
        /// sensor menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs()
        {
            // The label key "ao01ao 01" joins an identifier with the display text and contains a
            // space. It is passed unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "ao01ao 01", 
                "62902d60-3166-11e6-8cb8-70e2840a3eaa", 
                "AO 01", 
                "AO 01" )
            };
        }
        /// <summary>
        /// Decorators for the ISE menu of sensor 08, which depends on the
        /// "$.Parameters.sensor08.sensor08_active_sensor_type" path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs()
        {
            // This is the last of the four six-entry arrays in this file. Every other method
            // returns five entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_MenuItemList))
                 , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type")
                , new ConstantLabelAttribute( "DeviceModelResources", 
                "meas_ise08ise", 
                "62b19811-3166-11e6-9074-70e2840a3eaa", 
                "ISE", 
                "ISE" )
            };
        }
        /// <summary>
        /// Decorators for the turbidity menu of sensor 03, the second sensor 03 menu in this file
        /// after oxygen.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs()
        {
            // Constant item list, read-only access, dashboard style and a label whose two texts
            // are both "Turbidity".
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "meas_turbidity03turbidity", 
                "62526111-3166-11e6-89b4-70e2840a3eaa", 
                "Turbidity", 
                "Turbidity" )
            };
        }
        /// <summary>
        /// Decorators for the "AI 07" function block menu, with a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs()
        {
            // Same layout as the "AO 01" method; only the item-list type and the label arguments
            // differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "ai07ai 07", 
                "61d8eb51-3166-11e6-b68d-70e2840a3eaa", 
                "AI 07", 
                "AI 07" )
            };
        }
        /// <summary>
        /// Decorators for the discrete output menu. Its label key begins with "sp_d_01".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_output_Attrs()
        {
            // Five entries with a constant item list and no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_output_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "sp_d_01discrete output", 
                "62ef651f-3166-11e6-9c81-70e2840a3eaa", 
                "Discrete Output", 
                "Discrete Output" )
            };
        }
        /// <summary>
        /// Decorators for the SAC menu of sensor 08. It is the third sensor 08 menu here, alongside
        /// identification and conductivity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs()
        {
            // As in every method, a new array is built on each call, so changing the returned
            // array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* Control Definitions */
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), // 1
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dashboard ), // 4
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList)),
                new ConstantLabelAttribute( "DeviceModelResources", 
                "meas_sac08sac", 
                "62844682-3166-11e6-8c0d-70e2840a3eaa", 
                "SAC", 
                "SAC" )
            };
        }
    }
}
