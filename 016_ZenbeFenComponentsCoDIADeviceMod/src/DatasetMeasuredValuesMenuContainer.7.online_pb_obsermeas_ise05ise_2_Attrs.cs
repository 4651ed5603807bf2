/*
 * Builds the decorator attributes for the menus of DatasetMeasuredValuesMenuContainer, one private
 * static method per menu. Each method allocates a new DataObjectDecoratorAttributeBase array,
 * fills every slot in a fixed order and returns it, so no two calls or menus share an array. Every
 * menu shown is marked MenuViewOnly and GroupOfMenus, points to a nested MenuItemList type for its
 * entries, and ends with a ConstantLabelAttribute from the DeviceModelResources set. Most menus
 * use a constant value list, but the sensor 3 and sensor 6 ISE menus use a dynamic list plus a
 * DependencyAttribute, so their arrays hold six slots instead of five. The methods share no state
 * and need no call order.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitors;
using CoDIA.Extension.EDDDataTypes.BLOB;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Util;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the "ISE 2" menu under the ise05 group; the label key and display text
        /// match the ise01 "ISE 2" menu further down, and only the type names and the third label
        /// argument differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_2_Attrs()
        {
            // The length must equal the number of slots filled below: adding an attribute without
            // raising it throws IndexOutOfRangeException, and raising it without filling the slot
            // leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Every method shown puts the EDDMenuConstraintAttribute in slot 0, ahead of the
            // access, style, list and label entries.
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuViewOnly is a fixed value, so this menu's access setting never changes at run
            // time.
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            // GroupOfMenus is the same style used by every menu in this file.
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            // A constant value list names its item type once; compare the sensor ISE menus, which
            // use DynamicEDDMenuValueListAttribute.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_2_MenuItemList));
            // The label always goes in the last slot, and its arguments are the resource set name,
            // a resource key, a GUID-formatted string and two display strings that are the same
            // here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "214cc2a9-3167-11e6-8ac9-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }

        /// <summary>
        /// Sensor 6 ISE menu, one of the two shown whose entries can change, hence six slots
        /// instead of five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ise_Attrs()
        {
            // Six slots: the dependency attribute sits between the value list and the label, so
            // the label moves to index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            // A dynamic value list lets the item list in
            // online_pbb_obsersensor_6___ise_MenuItemList be worked out again instead of being
            // fixed once.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___ise_MenuItemList));
            // Ties this menu to the parameter at path
            // $.Parameters.sensor06.sensor06_active_sensor_type through the
            // online_pbb_obsersensor_6___ise_global_dep type. The string array holds exactly one
            // path; further watched parameters would be more entries in it.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_6___ise_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
            // With six slots the label is at index 5; putting it at index 4 would overwrite the
            // dependency entry.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06sensor 6 - ise", "20f72880-3167-11e6-8b35-70e2840a3eaa", "Sensor 6 - ISE", "Sensor 6 - ISE");
            return attrs;
        }

        /// <summary>
        /// "ISE 0" menu of the ise05 group; apart from its list type and label it has the same five
        /// slots as the ISE 1 to ISE 3 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_0_MenuItemList));
            // The key ends in the index 0 before the display text, following the same pattern as
            // the ISE 1, 2 and 3 keys.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "214a78b1-3167-11e6-aad6-70e2840a3eaa", "ISE 0", "ISE 0");
            return attrs;
        }

        /// <summary>
        /// "ISE 1" menu of the ise05 group, laid out like ISE 0 and ISE 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            // Each ISE index has its own MenuItemList type, so changing the entries of one index
            // leaves the others unchanged.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_1_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "214a78d9-3167-11e6-81f5-70e2840a3eaa", "ISE 1", "ISE 1");
            return attrs;
        }

        /// <summary>
        /// Menu for the AO 02 entry in the function-block branch of the online tree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_02ao02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            // The list type name combines the function_blocks path with ao02, in the same way as
            // the other nested menu names.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_02ao02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "20d102e3-3167-11e6-8d6c-70e2840a3eaa", "AO 02", "AO 02");
            return attrs;
        }

        /// <summary>
        /// Sensor 5 turbidity menu; unlike the sensor 3 and 6 ISE menus it has a constant list and
        /// no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___turbidity_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            // Because the list is constant, the entries of this menu do not depend on the active
            // sensor type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___turbidity_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05sensor 5 - turbidity", "2084deb0-3167-11e6-b4a6-70e2840a3eaa", "Sensor 5 - Turbidity", "Sensor 5 - Turbidity");
            return attrs;
        }

        /// <summary>
        /// Sensor 7 conductivity menu, five slots with a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___conductivity_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___conductivity_MenuItemList));
            // Label resource key and both display strings for the "Sensor 7 - Conductivity"
            // heading.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07sensor 7 - conductivity", "2033d880-3167-11e6-bf44-70e2840a3eaa", "Sensor 7 - Conductivity", "Sensor 7 - Conductivity");
            return attrs;
        }

        /// <summary>
        /// "ISE 3" menu of the ise05 group; its label key also appears in the ise08 "ISE 3" menu at
        /// the end of the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_3_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "214cc2cd-3167-11e6-a59c-70e2840a3eaa", "ISE 3", "ISE 3");
            return attrs;
        }

        /// <summary>
        /// Sensor 3 ISE menu, built the same way as the sensor 6 ISE menu but watching the sensor03
        /// parameter instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ise_Attrs()
        {
            // Six slots, like the sensor 6 ISE menu, to hold the extra dependency entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            // Dynamic list taken from online_pbb_obsersensor_3___ise_MenuItemList.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___ise_MenuItemList));
            // The path names sensor03, which matches this menu; copying the sensor 6 line without
            // changing sensor06 would tie this menu to the wrong sensor.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_3___ise_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
            // The label goes in the last slot, index 5.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03sensor 3 - ise", "20d82ecf-3167-11e6-987f-70e2840a3eaa", "Sensor 3 - ISE", "Sensor 3 - ISE");
            return attrs;
        }

        /// <summary>
        /// PFM Input menu, with the standard five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            // The list type online_pbb_obserpfm_input_MenuItemList supplies this menu's entries.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_input_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01pfm input", "20bdf011-3167-11e6-ae9f-70e2840a3eaa", "PFM Input", "PFM Input");
            return attrs;
        }

        /// <summary>
        /// Channel 1 menu under the binary input branch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_MenuItemList));
            // The display text is only "Channel 1", so the branch can be told apart from other
            // channel menus only by the key and the list type.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary01channel 1", "1f600dc2-3167-11e6-928d-70e2840a3eaa", "Channel 1", "Channel 1");
            return attrs;
        }

        /// <summary>
        /// Sensor 8 ultrasonic interface menu, with five slots and a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ultrasonic_interface_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ultrasonic_interface_MenuItemList));
            // The label key begins with meas_uis08, followed by the same text as the display
            // string in lower case.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis08sensor 8 - ultrasonic interface", "20b6c41e-3167-11e6-adc5-70e2840a3eaa", "Sensor 8 - Ultrasonic Interface", "Sensor 8 - Ultrasonic Interface");
            return attrs;
        }

        /// <summary>
        /// Regulator menu, with the same access and style as every other menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulator_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            // Constant list from online_pbb_obserregulator_MenuItemList.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulator_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01regulator", "211f980f-3167-11e6-a159-70e2840a3eaa", "Regulator", "Regulator");
            return attrs;
        }

        /// <summary>
        /// Channel 5 menu under the current output branch; a limit switch menu further down has the
        /// same display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_MenuItemList));
            // The key outputcurrent05 distinguishes this Channel 5 label from the limit switch key
            // limitswitch_05.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05channel 5", "1faea2f2-3167-11e6-91e2-70e2840a3eaa", "Channel 5", "Channel 5");
            return attrs;
        }

        /// <summary>
        /// Sensor 3 oxygen menu. Sensor 3 also has the dynamic ISE menu, but this one uses a fixed
        /// list and has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___oxygen_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            // Constant list, so this menu does not react to sensor03_active_sensor_type the way
            // the sensor 3 ISE menu does.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___oxygen_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03sensor 3 - oxygen", "1ffd3821-3167-11e6-94bd-70e2840a3eaa", "Sensor 3 - Oxygen", "Sensor 3 - Oxygen");
            return attrs;
        }

        /// <summary>
        /// Alarm relais menu, five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obseralarm_relais_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseralarm_relais_MenuItemList));
            // Both display strings are "Alarm relais", the same text that appears in the key after
            // alarmrelay.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "alarmrelayalarm relais", "2113b12e-3167-11e6-b40a-70e2840a3eaa", "Alarm relais", "Alarm relais");
            return attrs;
        }

        /// <summary>
        /// Channel 5 menu under the limit switch branch, with its own list type apart from the
        /// current output Channel 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_MenuItemList));
            // Same display text as the current output Channel 5 menu, but with a different key and
            // third argument.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_05channel 5", "1fac31f0-3167-11e6-b02a-70e2840a3eaa", "Channel 5", "Channel 5");
            return attrs;
        }

        /// <summary>
        /// "ISE 2" menu of the ise01 group; its label key matches the ise05 "ISE 2" menu at the
        /// top, so changing that shared resource text changes both headings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            // The list type online_pb_obsermeas_ise01ise_2_MenuItemList keeps the entries separate
            // from the ise05 ISE 2 menu even though the labels match.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "214cc299-3167-11e6-bc81-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }

        /// <summary>
        /// "ISE 3" menu of the ise08 group, built with the same five slots as the other ISE menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewOnly);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOfMenus);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_3_MenuItemList));
            // The key matches the ise05 "ISE 3" label, and only the third argument differs between
            // the two.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "214cc2d9-3167-11e6-9878-70e2840a3eaa", "ISE 3", "ISE 3");
            return attrs;
        }
    }
}
