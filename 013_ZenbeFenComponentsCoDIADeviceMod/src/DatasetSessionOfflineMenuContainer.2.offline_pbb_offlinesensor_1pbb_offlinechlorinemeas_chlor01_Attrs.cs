/*
 * Builds the attribute sets that describe offline menus of a Profibus device model, one private
 * static factory method per menu, each returning a freshly allocated array. Every array pairs an
 * EDD menu constraint marker with editable_menu access, the page_with_method_buttons style, a
 * value-list attribute naming the matching *_MenuItemList type, and a label attribute. Only the
 * sensor 3 ISE menu departs from that shape: its item list is dynamic and it carries a dependency
 * on a sensor03 parameter. Because the methods are private, only code inside
 * DatasetSessionOfflineMenuContainer, including its other partial parts, can call them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Returns the five attributes for the chlorine menu of sensor 1, whose entries come from
        /// the fixed offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList type;
        /// the label names the DeviceModelResources set and key meas_chlor01chlorine and carries
        /// "Chlorine" as both text arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs()
        {
            // A new array is built on every call, so callers never share attribute instances and
            // changing one returned array leaves the next call's result untouched.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor01chlorine","62382251-3166-11e6-8ec8-70e2840a3eaa",@"Chlorine",@"Chlorine"),
            };
        }
        /// <summary>
        /// Oxygen menu for sensor 8, same five-entry shape as the chlorine menu; only the item list
        /// type, resource key and text differ, so a change to access or style has to be repeated
        /// here and in each sibling method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs()
        {
            // The constraint, access and style entries are identical across the methods in this
            // file; the fourth and fifth entries are what tie this array to one particular menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08oxygen","62336760-3166-11e6-9c66-70e2840a3eaa",@"Oxygen",@"Oxygen"),
            };
        }
        /// <summary>
        /// Menu for the function block DI 03; the label key di03di 03 contains a space, and it is
        /// kept exactly as written because the label is looked up with that string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs()
        {
            // The item list is the constant
            // offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList, so its entries
            // do not depend on any other parameter, unlike the sensor 3 ISE menu further down.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","di03di 03","6254ab02-3166-11e6-bdf0-70e2840a3eaa",@"DI 03",@"DI 03"),
            };
        }
        /// <summary>
        /// Conductivity menu for sensor 2; the same "Conductivity" label text also appears on the
        /// sensor 7 and sensor 3 menus, so those menus are told apart by their item list types and
        /// third label arguments, not by the visible text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_cond02conductivity","61ee6f23-3166-11e6-8f03-70e2840a3eaa",@"Conductivity",@"Conductivity"),
            };
        }
        /// <summary>
        /// Nitrate menu for sensor 6, with the constant item list
        /// offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_MenuItemList and the
        /// resource key meas_nitrate06nitrate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_nitrate06nitrate","621e0aa3-3166-11e6-8c1b-70e2840a3eaa",@"Nitrate",@"Nitrate"),
            };
        }
        /// <summary>
        /// Operating-time menu for sensor 03; it uses the resource key op_time_totaloperating time,
        /// the same key as the sensor 08 operating-time menu, and only the third label argument and
        /// the item list type set the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03operating_time_Attrs()
        {
            // Editing this key would also change which resource the label resolves to, so keep it
            // in step with the sensor 08 copy if both must keep showing the same text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03operating_time_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","62eaa98a-3166-11e6-a655-70e2840a3eaa",@"Operating time",@"Operating time"),
            };
        }
        /// <summary>
        /// Menu for the function block DI 06, built in the same way as the DI 03 menu, with its own
        /// item list type and label key di06di 06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","di06di 06","626c78c2-3166-11e6-904d-70e2840a3eaa",@"DI 06",@"DI 06"),
            };
        }
        /// <summary>
        /// Operating-time menu for sensor 08; it shares the key and the "Operating time" text with
        /// the sensor 03 version but has its own third label argument and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08operating_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08operating_time_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","62eaa994-3166-11e6-8299-70e2840a3eaa",@"Operating time",@"Operating time"),
            };
        }
        /// <summary>
        /// Menu labelled ISE 0, with the constant item list
        /// offline_pb_offlinemeas_ise03ise_0_MenuItemList; its resource key ise_slope_0ise 0 is
        /// kept exactly as written, space included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ise_slope_0ise 0","62ed1ac2-3166-11e6-aa44-70e2840a3eaa",@"ISE 0",@"ISE 0"),
            };
        }
        /// <summary>
        /// Ultrasonic interface menu for sensor 8, shown as "Ultrasonic Interface" through the key
        /// meas_uis08ultrasonic interface; the key keeps its space as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_uis08ultrasonic interface","628b7272-3166-11e6-ae73-70e2840a3eaa",@"Ultrasonic Interface",@"Ultrasonic Interface"),
            };
        }
        /// <summary>
        /// Menu labelled ISE 2; its key ise_meas_mode_electrode_1ise 2 is unrelated in form to the
        /// ISE 0 key, so the label keys cannot be derived from the menu names and have to be copied
        /// as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","62e37d85-3166-11e6-8a1a-70e2840a3eaa",@"ISE 2",@"ISE 2"),
            };
        }
        /// <summary>
        /// Nitrate menu for sensor 2, with the constant item list
        /// offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_MenuItemList and the
        /// resource key meas_nitrate02nitrate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02nitrate","61f32a11-3166-11e6-b4ad-70e2840a3eaa",@"Nitrate",@"Nitrate"),
            };
        }
        /// <summary>
        /// Menu for the function block AI 13, built like the DI menus, with the item list
        /// offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList and the key ai13ai
        /// 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ai13ai 13","6216deb0-3166-11e6-a12c-70e2840a3eaa",@"AI 13",@"AI 13"),
            };
        }
        /// <summary>
        /// pH/ORP/rH menu for sensor 4; the text "pH_ORP_rH" keeps its underscores because it is
        /// passed through as written rather than being taken from the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_ph04ph_orp_rh","62063ce0-3166-11e6-9430-70e2840a3eaa",@"pH_ORP_rH",@"pH_ORP_rH"),
            };
        }
        /// <summary>
        /// Identification menu for sensor 01, shown as "Identification" under the key
        /// sensor_tagidentification, with the constant item list
        /// offline_pb_offlinesensor01identification_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01identification_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","62e37da7-3166-11e6-a40c-70e2840a3eaa",@"Identification",@"Identification"),
            };
        }
        /// <summary>
        /// Conductivity menu for sensor 7, with the item list
        /// offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_MenuItemList and the key
        /// meas_cond07conductivity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_cond07conductivity","6222c591-3166-11e6-bbf4-70e2840a3eaa",@"Conductivity",@"Conductivity"),
            };
        }
        /// <summary>
        /// Nitrate menu for sensor 3; sensor 3 also has ISE and conductivity menus in this file,
        /// and of those three only the ISE menu uses a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03nitrate","61fc9ff2-3166-11e6-9034-70e2840a3eaa",@"Nitrate",@"Nitrate"),
            };
        }
        /// <summary>
        /// ISE menu for sensor 3, and the only method here whose array holds six entries:
        /// DynamicEDDMenuValueListAttribute replaces the constant value-list attribute, and a
        /// DependencyAttribute declares a dependency on the parameter path
        /// $.Parameters.sensor03.sensor03_active_sensor_type, handled by
        /// offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs()
        {
            // If that parameter is renamed or moved, the path string has to change with it, since
            // it is passed as plain text and no compile-time check links the two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_MenuItemList)),
                new DependencyAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep), new String[] {"$.Parameters.sensor03.sensor03_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources","meas_ise03ise","62975951-3166-11e6-a5c9-70e2840a3eaa",@"ISE",@"ISE"),
            };
        }
        /// <summary>
        /// Conductivity menu for sensor 3; unlike the sensor 3 ISE menu it has a constant item list
        /// and no dependency, so it keeps the plain five-entry shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs()
        {
            // The last entry is the label, whose third argument,
            // 61f7e502-3166-11e6-94d7-70e2840a3eaa, differs from the one on every other
            // conductivity menu here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.editable_menu),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page_with_method_buttons),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_cond03conductivity","61f7e502-3166-11e6-94d7-70e2840a3eaa",@"Conductivity",@"Conductivity"),
            };
        }
    }
}
