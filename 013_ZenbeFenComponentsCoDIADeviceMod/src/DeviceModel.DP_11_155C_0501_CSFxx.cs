/*
 * Builds the fixed set of decorator attributes that describe each online menu of the device model:
 * a menu constraint marker, read-write access, page style, the type that supplies the menu's
 * items, and a localized label. Each method is a private static factory that allocates a fresh
 * array and fresh attribute instances on every call, so no state is shared between calls or
 * between menus. Sixteen of the nineteen factories return five attributes with a constant item
 * list. The device root menu and the Sensor 7 and Sensor 8 menus return six, using a dynamic item
 * list plus a dependency attribute that carries a parameter path. The factories take no input and
 * have no branches, so each result depends only on which method is called.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region Attribute Creation Methods
        /// <summary>
        /// Produces the attributes for the DI 03 page. Its layout is the five-slot template shared
        /// by most methods here, so what is said about this method holds for the other five-slot
        /// factories too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException at the new index. Raising
            // the size without filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the same parameterless constraint marker in every factory, so the menus
            // differ only from slot 3 onward.
            returnObject[0] = new EDDMenuConstraintAttribute();
            // Access and style are the same constants in all nineteen factories. Changing one here
            // affects only this menu.
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // The item list is passed as a Type, not an instance, so the nested menu-item class is
            // only named here. If that class is renamed, the compiler forces this typeof to change
            // with it.
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList));
            // The label arguments are the resource set name, a resource key, an identifier string
            // and two display strings. In every call in this file the two display strings are
            // equal; here both are "DI 03".
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "di03di 03", "61455de0-3166-11e6-9181-70e2840a3eaa", "DI 03", "DI 03");
            return returnObject;
        }

        /// <summary>
        /// AI 15 page, with the same five-slot layout as the DI 03 factory. Only the item-list type
        /// and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList));
            // The key and identifier must stay paired with the item-list type on the line above. A
            // copied method that keeps them unchanged would label a new page with another menu's
            // text.
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "61135160-3166-11e6-915f-70e2840a3eaa", "AI 15", "AI 15");
            return returnObject;
        }

        /// <summary>
        /// Oxygen page for sensor 5, using the five-slot layout with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList));
            // Here the resource key ends with the lowercase label word rather than a number, as in
            // "meas_oxygen05oxygen" for display text "Oxygen". Keys in this file do not follow one
            // single pattern, so copy them as they stand rather than rebuilding them from the
            // display text.
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "60f939b0-3166-11e6-86c1-70e2840a3eaa", "Oxygen", "Oxygen");
            return returnObject;
        }

        /// <summary>
        /// Nitrate page for sensor 2. Its display text "Nitrate" is also used by the sensor 6 and
        /// sensor 8 factories, so only the key and identifier tell these three labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02nitrate", "60ce5923-3166-11e6-8a1b-70e2840a3eaa", "Nitrate", "Nitrate");
            return returnObject;
        }

        /// <summary>
        /// Ultrasonic Interface page for sensor 7. The display text contains a space, and the
        /// resource key keeps that space in lowercase form: "meas_uis07ultrasonic interface".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis07ultrasonic interface", "616dcd72-3166-11e6-8092-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return returnObject;
        }

        /// <summary>
        /// Nitrate page for sensor 6, the same in shape as the sensor 2 and sensor 8 versions apart
        /// from its item-list type, key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06nitrate", "6102af91-3166-11e6-ba6c-70e2840a3eaa", "Nitrate", "Nitrate");
            return returnObject;
        }

        /// <summary>
        /// Conductivity page for sensor 8, using the five-slot template with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond08conductivity", "6115c260-3166-11e6-a832-70e2840a3eaa", "Conductivity", "Conductivity");
            return returnObject;
        }

        /// <summary>
        /// Identification page. Unlike the measurement factories, its key
        /// "sensor_tagidentification" carries no sensor number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03identification_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62ce20fe-3166-11e6-a9fc-70e2840a3eaa", "Identification", "Identification");
            return returnObject;
        }

        /// <summary>
        /// Nitrate page for sensor 8, the third of the three factories that share the display text
        /// "Nitrate".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08nitrate", "611cee53-3166-11e6-aab2-70e2840a3eaa", "Nitrate", "Nitrate");
            return returnObject;
        }

        /// <summary>
        /// Page labelled "pH_ORP_rH" for sensor 5. The display text keeps its underscores exactly
        /// as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05ph_orp_rh", "60f47ec2-3166-11e6-b713-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return returnObject;
        }

        /// <summary>
        /// DI 05 page, following the same template as DI 03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "di05di 05", "615870b2-3166-11e6-babc-70e2840a3eaa", "DI 05", "DI 05");
            return returnObject;
        }

        /// <summary>
        /// DI 06 page, following the same template as DI 03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "di06di 06", "615d2ba3-3166-11e6-906f-70e2840a3eaa", "DI 06", "DI 06");
            return returnObject;
        }

        /// <summary>
        /// Chlorine page for sensor 4, using the five-slot template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "614a18d3-3166-11e6-a738-70e2840a3eaa", "Chlorine", "Chlorine");
            return returnObject;
        }

        /// <summary>
        /// Device root menu, the first of the three six-slot factories. It differs from the page
        /// factories in both its item-list kind and the added dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // There are six slots because a dependency attribute is inserted at index 4. This
            // moves the label from index 4 to index 5, so the label's position differs between the
            // two layouts.
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[6];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // A dynamic value list replaces the constant one used by the five-slot menus. In each
            // of the three factories here that use it, a DependencyAttribute follows immediately.
            returnObject[3] = new DynamicEDDMenuValueListAttribute(typeof(onlinedevicemenu_MenuItemList));
            // The dependency takes a type and a path string. Here the path reaches
            // pb_device_id_num under Parameters.pb. The path is a plain string, so the compiler
            // does not check it against any parameter name.
            returnObject[4] = new DependencyAttribute(typeof(online_device_root_menu_global_dep), "$.Parameters.pb.pb_device_id_num");
            // The label sits at index 5 here, not index 4.
            returnObject[5] = new ConstantLabelAttribute("DeviceModelResources", "device_root_menu", "5e5061ab-3166-11e6-a78b-70e2840a3eaa", "Online Liquistation CSFxx", "Online Liquistation CSFxx");
            return returnObject;
        }

        /// <summary>
        /// AI 16 page, using the same five-slot template as AI 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "6121a942-3166-11e6-908c-70e2840a3eaa", "AI 16", "AI 16");
            return returnObject;
        }

        /// <summary>
        /// Past message page. Its key "last_diag_sourcetypepast message" keeps a space, like the
        /// ultrasonic key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04past_message_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbf4-3166-11e6-a93e-70e2840a3eaa", "Past message", "Past message");
            return returnObject;
        }

        /// <summary>
        /// Current message page. Its key "current_diag_sourcetypecurrent message" follows the same
        /// shape as the past message key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[5];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03current_message_MenuItemList));
            returnObject[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62d09210-3166-11e6-8358-70e2840a3eaa", "Current message", "Current message");
            return returnObject;
        }

        /// <summary>
        /// Sensor 8 menu, using the same six-slot layout as the device root menu, with a dynamic
        /// item list and a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[6];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8_MenuItemList));
            // Both the dependency type and the path carry the sensor number, here
            // sensor08_active_sensor_type. A copy made for another sensor must change both, as the
            // Sensor 7 factory below does with sensor07.
            returnObject[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_8_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            // The label key "sensor08sensor 8" also embeds the number twice, once in each part.
            returnObject[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "60b68b61-3166-11e6-888b-70e2840a3eaa", "Sensor 8", "Sensor 8");
            return returnObject;
        }

        /// <summary>
        /// Sensor 7 menu, the same as the Sensor 8 factory except for the number 7 in its item-list
        /// type, dependency type, path and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnObject = new DataObjectDecoratorAttributeBase[6];
            returnObject[0] = new EDDMenuConstraintAttribute();
            returnObject[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed);
            returnObject[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            returnObject[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7_MenuItemList));
            // The path points at sensor07_active_sensor_type, matching the 07 in the dependency
            // type name on the same line.
            returnObject[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_7_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
            returnObject[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "60ad1580-3166-11e6-a1b8-70e2840a3eaa", "Sensor 7", "Sensor 7");
            // A new array is returned on every call, so a caller that modifies it changes only its
            // own copy and not what later calls return.
            return returnObject;
        }
        #endregion
    }
}
