/*
 * Builds the decorator attributes for a set of read-only, value-list-style menus in an offline
 * Profibus session. Each of the eighteen private static factories describes one menu and returns a
 * newly built array. Every array lists its attributes in the same order: a menu constraint, Read
 * access, ValueList style, the menu's item list type, an optional dependency, and a label from the
 * DeviceModelResources set. Eight factories use the dynamic value-list attribute and also declare
 * a dependency on one parameter path. The other ten use the constant value-list attribute and
 * declare no dependency. The factories share no state and none calls another, so they can be
 * called in any order and as often as needed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.Conditional ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BaseTypes;

using CoDIA.Extension.Interfaces;

using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.MenuItemLists;




namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetSessionOfflineMenuContainer :
    global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {

        /// <summary>
        /// Attributes for the menu labelled ISE 4. It names its item list through the constant
        /// value-list attribute and declares no dependency, like the other nine constant menus in
        /// this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_4_Attrs()
        {
            // A new array and new attribute instances are created on every call, so a caller that
            // changes the returned array cannot affect later calls. The label passes the resource
            // set name, a key string, a GUID-formatted string, and the display text twice, as
            // every label here does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_4_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"ise_meas_mode_electrode_3ise 4" ,
                    @"62e37dc5-3166-11e6-a711-70e2840a3eaa",
                    @"ISE 4" ,
                    @"ISE 4")
            };
        }

        /// <summary>
        /// Attributes for the top-level menu, labelled Offline Liquistation CSFxx. Its item list
        /// type is given through the dynamic value-list attribute and is paired with a dependency
        /// attribute, the pattern every dynamic menu in this file follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // The dependency takes the type offline_offline_root_menu_global_dep and a one-entry
            // array holding the path $.Parameters.pb.pb_device_id_num. Unlike the sensor menus,
            // the dependency type's name here is not the method's prefix plus _global_dep, so the
            // two names must be matched by hand when either one is renamed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offlinedevicemenu_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_offline_root_menu_global_dep), new string[] {
                    @"$.Parameters.pb.pb_device_id_num"




                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"offline_root_menu" ,
                    @"5e5061ad-3166-11e6-ac95-70e2840a3eaa",
                    @"Offline Liquistation CSFxx" ,
                    @"Offline Liquistation CSFxx")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Sensor 8. It uses a dynamic item list type and a
        /// dependency on that sensor's active sensor type parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8_Attrs()
        {
            // The dependency type is the method's prefix plus _global_dep, and its single path
            // follows $.Parameters.sensorNN.sensorNN_active_sensor_type. NN is the sensor number
            // padded to two digits, so sensor 8 gives sensor08. The sensor 1 to 6 menus below use
            // the same scheme.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_8_global_dep), new string[] {
                    @"$.Parameters.sensor08.sensor08_active_sensor_type"




                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"sensor08sensor 8" ,
                    @"61dda640-3166-11e6-b92e-70e2840a3eaa",
                    @"Sensor 8" ,
                    @"Sensor 8")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled DI 01. It uses a constant item list type and has no
        /// dependency, so the attribute set has five entries instead of the six a dynamic menu
        /// carries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs()
        {
            // Apart from the item list type and the label strings, this array is identical to
            // those of the other constant menus. A change to the shared access or style value has
            // to be repeated in every factory to keep them consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"di01di 01" ,
                    @"623f4e42-3166-11e6-86ef-70e2840a3eaa",
                    @"DI 01" ,
                    @"DI 01")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Sensor 4. It uses a dynamic item list and depends on
        /// the sensor04 active sensor type parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4_Attrs()
        {
            // The path in the dependency's one-entry array is
            // $.Parameters.sensor04.sensor04_active_sensor_type. The dependency type
            // offline_pbb_offlinesensor_4_global_dep and the item list type share the method's
            // prefix, so all three names change together if the menu is renamed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_4_global_dep), new string[] {
                    @"$.Parameters.sensor04.sensor04_active_sensor_type"




                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"sensor04sensor 4" ,
                    @"61c84980-3166-11e6-a2af-70e2840a3eaa",
                    @"Sensor 4" ,
                    @"Sensor 4")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Sensor 5. Its shape matches the other sensor menus:
        /// dynamic item list, one dependency, and a label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5_Attrs()
        {
            // The dependency path uses sensor05 in both segments. If the segment and the property
            // prefix ever differ, for example sensor05 with sensor06_active_sensor_type, this menu
            // would point at another sensor's parameter, since the path is a plain string that is
            // not checked here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_5_global_dep), new string[] {
                    @"$.Parameters.sensor05.sensor05_active_sensor_type"




                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"sensor05sensor 5" ,
                    @"61cd046e-3166-11e6-89db-70e2840a3eaa",
                    @"Sensor 5" ,
                    @"Sensor 5")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Sensor 6. It uses a dynamic item list tied to the
        /// sensor06 active sensor type through its dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6_Attrs()
        {
            // The dependency array holds exactly one path. Adding further path strings to this
            // array would make the dependency name more parameters, without any other change to
            // this factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_6_global_dep), new string[] {
                    @"$.Parameters.sensor06.sensor06_active_sensor_type"




                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"sensor06sensor 6" ,
                    @"61cf7570-3166-11e6-ba09-70e2840a3eaa",
                    @"Sensor 6" ,
                    @"Sensor 6")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Nitrate. Its names place it under the sensor 5 menu,
        /// but the code itself only sets its own constant item list type, with no link to the
        /// Sensor 5 factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs()
        {
            // No dependency is declared here, even though the Sensor 5 menu has one. This menu's
            // attributes alone do not reference the sensor05 active sensor type path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"meas_nitrate05nitrate" ,
                    @"620fb2c2-3166-11e6-a013-70e2840a3eaa",
                    @"Nitrate" ,
                    @"Nitrate")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled ISE 2. It is a constant-list menu with the same five
        /// attributes as the ISE 4 menu, differing only in item list type and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_2_Attrs()
        {
            // The label key string is passed unchanged as written in the method. Each label also
            // carries its own GUID-formatted string, and no two labels in this file share one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_2_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"ise_meas_mode_electrode_1ise 2" ,
                    @"62e37d89-3166-11e6-908a-70e2840a3eaa",
                    @"ISE 2" ,
                    @"ISE 2")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Sensor 1. It uses a dynamic item list and depends on
        /// the sensor01 active sensor type parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1_Attrs()
        {
            // The dependency path here is $.Parameters.sensor01.sensor01_active_sensor_type.
            // Applying the sensor numbering rule to 1 gives sensor01 rather than sensor1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_1_global_dep), new string[] {
                    @"$.Parameters.sensor01.sensor01_active_sensor_type"




                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"sensor01sensor 1" ,
                    @"61b9f19e-3166-11e6-a6da-70e2840a3eaa",
                    @"Sensor 1" ,
                    @"Sensor 1")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Sensor 2. Its shape is the same as the other sensor
        /// menus: constraint, Read access, ValueList style, dynamic list, dependency, label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2_Attrs()
        {
            // The dependency type offline_pbb_offlinesensor_2_global_dep watches the single path
            // for sensor02's active sensor type. The label passes Sensor 2 as both trailing
            // display strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_2_global_dep), new string[] {
                    @"$.Parameters.sensor02.sensor02_active_sensor_type"




                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"sensor02sensor 2" ,
                    @"61c11d91-3166-11e6-9131-70e2840a3eaa",
                    @"Sensor 2" ,
                    @"Sensor 2")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Sensor 3. It uses a dynamic item list and depends on
        /// the sensor03 active sensor type parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3_Attrs()
        {
            // Only the number differs from the other sensor factories. It appears in the item list
            // type, the dependency type, the path segments, and the label strings, and all of them
            // must change together to keep the menu consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_3_global_dep), new string[] {
                    @"$.Parameters.sensor03.sensor03_active_sensor_type"




                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"sensor03sensor 3" ,
                    @"61c38e91-3166-11e6-be79-70e2840a3eaa",
                    @"Sensor 3" ,
                    @"Sensor 3")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Identification. It is a constant-list menu with no
        /// dependency, even though its name contains sensor06.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06identification_Attrs()
        {
            // Because no dependency is declared, this array carries no reference to the sensor06
            // active sensor type path that the Sensor 6 menu depends on.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06identification_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"sensor_tagidentification" ,
                    @"62e37db1-3166-11e6-a2cc-70e2840a3eaa",
                    @"Identification" ,
                    @"Identification")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Current message. It is a constant-list menu with read
        /// access, like every menu in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02current_message_Attrs()
        {
            // The access attribute is Read in all eighteen factories here, so none of these menus
            // is given any other access level by this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02current_message_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"current_diag_sourcetypecurrent message" ,
                    @"62e5eeac-3166-11e6-95f3-70e2840a3eaa",
                    @"Current message" ,
                    @"Current message")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled AI 12. It is a constant-list menu without a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs()
        {
            // The label display text is AI 12 with a space, while the method and item list names
            // use ai_12 and ai12. Only the label strings affect the displayed text passed here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"ai12ai 12" ,
                    @"620af7d1-3166-11e6-8b1d-70e2840a3eaa",
                    @"AI 12" ,
                    @"AI 12")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled DI 08. It is a constant-list menu with the same five
        /// attributes as the DI 01 menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs()
        {
            // The item list type
            // offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList is referenced
            // with typeof. Renaming that type without updating this line stops the build rather
            // than failing at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"di08di 08" ,
                    @"628b7276-3166-11e6-a799-70e2840a3eaa",
                    @"DI 08" ,
                    @"DI 08")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled Oxygen. Its names place it under sensor 2, but it uses
        /// a constant item list and declares no dependency of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs()
        {
            // This array contains no link to the Sensor 2 factory or its dependency path. Any
            // connection between the two menus is not expressed by these attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"meas_oxygen02oxygen" ,
                    @"61ebfe20-3166-11e6-a0b8-70e2840a3eaa",
                    @"Oxygen" ,
                    @"Oxygen")
            };
        }

        /// <summary>
        /// Attributes for the menu labelled AI 09. It is the last of the ten constant-list menus in
        /// this file and has the same five-attribute shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs()
        {
            // The ValueList style is set on every menu here, constant or dynamic. Only the
            // value-list attribute kind and the optional dependency separate the two groups.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {



                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    @"ai09ai 09" ,
                    @"61e74332-3166-11e6-85cd-70e2840a3eaa",
                    @"AI 09" ,
                    @"AI 09")
            };
        }

    }
}
