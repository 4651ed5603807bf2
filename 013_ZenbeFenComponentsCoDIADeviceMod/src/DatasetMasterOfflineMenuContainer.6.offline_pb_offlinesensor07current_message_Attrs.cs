/*
 * Builds the decorator attribute sets for a series of read-only dialog menus in the offline
 * Profibus device model: sensors, measurements, function blocks and a sampler. Each private static
 * factory returns a new array holding a menu constraint, Read access, Dialog style, a menu item
 * list type and a resource-backed label. Two factories, for ise05 and sensor 7, swap the constant
 * item list for a dynamic one and add a dependency on a sensor's active type parameter; every
 * other factory here is fully constant. The methods share no state and need no call order, and
 * each call allocates fresh attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attribute set for the sensor07 current message menu. Because the method is
        /// private static, only code inside DatasetMasterOfflineMenuContainer, across its partial
        /// parts, can call it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07current_message_Attrs()
        {
            // The array literal is rebuilt on every call, so a caller that changes an attribute
            // instance does not affect later callers. The last attribute, the label, takes
            // "DeviceModelResources" as its first argument, then a key, an identifier string, and
            // two display strings that are identical here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinesensor07current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","62e5eeb6-3166-11e6-b569-70e2840a3eaa","Current message","Current message")
            };
        }

        /// <summary>
        /// Oxygen measurement menu for sensor 4. It uses the same fixed five-attribute pattern,
        /// with read access, dialog style, a constant item list type and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_oxygen04oxygen","62015ae3-3166-11e6-abfa-70e2840a3eaa","Oxygen","Oxygen")
            };
        }

        /// <summary>
        /// Unlike most of its neighbours, this ISE menu for sensor 5 is not fully constant: its
        /// item list attribute is the dynamic variant, and it carries a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs()
        {
            // The DependencyAttribute pairs the
            // offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_global_dep type with a single
            // path string, "$.Parameters.sensor05.sensor05_active_sensor_type". The path must
            // match the parameter tree, because a renamed parameter leaves this string pointing at
            // nothing. The array therefore has six entries instead of five.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList)),
                new DependencyAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources","meas_ise05ise","62a34032-3166-11e6-8dde-70e2840a3eaa","ISE","ISE")
            };
        }

        /// <summary>
        /// Operating time menu for sensor 1, built from the constant pattern. Its label key joins a
        /// resource prefix and a lowercase caption, and it is passed unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01operating_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinesensor01operating_time_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","62eaa986-3166-11e6-bf97-70e2840a3eaa","Operating time","Operating time")
            };
        }

        /// <summary>
        /// ISE 4 menu under meas_ise05. Its label key is "ise_meas_mode_electrode_3ise 4", so the
        /// key's electrode index, 3, and the displayed number, 4, differ by one. The same offset
        /// appears in the ISE 3 and ISE 1 menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_3ise 4","62e37dbf-3166-11e6-9be1-70e2840a3eaa","ISE 4","ISE 4")
            };
        }

        /// <summary>
        /// Top-level menu for sensor 7. Like the ise05 menu, it uses a dynamic item list and
        /// depends on "$.Parameters.sensor07.sensor07_active_sensor_type" through
        /// offline_pbb_offlinesensor_7_global_dep. These are the only two factories in this part
        /// that carry a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7_MenuItemList)),
                new DependencyAttribute(typeof(offline_pbb_offlinesensor_7_global_dep),new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources","sensor07sensor 7","61d6a161-3166-11e6-9149-70e2840a3eaa","Sensor 7","Sensor 7")
            };
        }

        /// <summary>
        /// Chlorine measurement menu for sensor 8. It is fully constant, with no dependency, so its
        /// item list type alone fixes which entries it offers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor08chlorine","6286b782-3166-11e6-99b5-70e2840a3eaa","Chlorine","Chlorine")
            };
        }

        /// <summary>
        /// ISE 3 menu under meas_ise02. The label key ends in "electrode_2ise 3", which follows the
        /// same index-minus-one pattern seen in the ISE 4 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3","62e37d95-3166-11e6-a42b-70e2840a3eaa","ISE 3","ISE 3")
            };
        }

        /// <summary>
        /// Current message menu for sensor 8. Its label key, "current_diag_sourcetypecurrent
        /// message", is the same as the one in the sensor07 factory. The two differ only in the
        /// identifier string and the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinesensor08current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","62e5eeb8-3166-11e6-8be9-70e2840a3eaa","Current message","Current message")
            };
        }

        /// <summary>
        /// Sampler menu. It is the one factory here that is not tied to a numbered sensor,
        /// measurement or function block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesampler_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesampler_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","samplersampler","61d43061-3166-11e6-bd95-70e2840a3eaa","Sampler","Sampler")
            };
        }

        /// <summary>
        /// Turbidity measurement menu for sensor 6. It follows the constant five-attribute pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_turbidity06turbidity","62715ac2-3166-11e6-a2d5-70e2840a3eaa","Turbidity","Turbidity")
            };
        }

        /// <summary>
        /// Identification menu for sensor 3. Its label key begins with "sensor_tag", while its
        /// display strings read "Identification".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinesensor03identification_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","62e37dab-3166-11e6-903e-70e2840a3eaa","Identification","Identification")
            };
        }

        /// <summary>
        /// Menu for function block DO 03. Its label key "do03do 03" joins the lowercase block id
        /// with the caption, which is "DO 03" for both display strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","do03do 03","62aa6c20-3166-11e6-b196-70e2840a3eaa","DO 03","DO 03")
            };
        }


        /// <summary>
        /// SAC measurement menu for sensor 5. It is constant even though the ISE menu under the
        /// same sensor is dynamic, so only the ISE menu reacts to sensor05's active type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_sac05sac","626573e4-3166-11e6-8e30-70e2840a3eaa","SAC","SAC")
            };
        }

        /// <summary>
        /// Menu for function block AI 06. It is built the same way as the DO 03 and DI 02 block
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ai06ai 06","61d1bf63-3166-11e6-9580-70e2840a3eaa","AI 06","AI 06")
            };
        }

        /// <summary>
        /// ISE 1 menu under meas_ise02. The key "ise_meas_mode_electrode_0ise 1" also appears in
        /// the meas_ise08 ISE 1 factory below, and the two differ in their identifier string and
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_0ise 1","62e13393-3166-11e6-8ce5-70e2840a3eaa","ISE 1","ISE 1")
            };
        }

        /// <summary>
        /// Menu for function block DI 02. It is read-only in dialog style like every other menu in
        /// this part, so nothing here grants write access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","di02di 02","62467a30-3166-11e6-9886-70e2840a3eaa","DI 02","DI 02")
            };
        }

        /// <summary>
        /// ISE 1 menu under meas_ise08. It shares its label key and display strings with the
        /// meas_ise02 ISE 1 menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_0ise 1","62e1339f-3166-11e6-97c5-70e2840a3eaa","ISE 1","ISE 1")
            };
        }

        /// <summary>
        /// ISE 0 menu under meas_ise08. Its label key starts with "ise_slope_0" rather than the
        /// "ise_meas_mode_electrode_" prefix used by the other ISE menus, and its displayed number,
        /// 0, equals the key's index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ise_slope_0ise 0","62ed1acc-3166-11e6-b7e1-70e2840a3eaa","ISE 0","ISE 0")
            };
        }
    }
}
