/*
 * Supplies the decorator attribute arrays that describe the EDD menus of this Profibus online
 * session, each from a private static factory on the partial DatasetMeasuredValuesMenuContainer.
 * Every factory allocates a fresh array and fills fixed slots in order: a menu constraint, Normal
 * access, MenuTable style, a menu item list type and a label drawn from the DeviceModelResources
 * set. It then returns the array, so no array is shared between calls or callers. All factories
 * but one use a constant value list. online_pbb_obsersensor_4___ise_Attrs instead uses a dynamic
 * value list plus a dependency on a parameter path, which makes its array one slot longer. The
 * factories take no input and keep no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Fills slots 0 to 4 of a five-element array. The length must be one more than the highest
        /// index written: writing attrs[5] here would throw IndexOutOfRangeException, and any slot
        /// left unassigned would be returned as null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            // The item list is passed as a Type through typeof, so renaming
            // online_pbb_obserchannel_3inputcurrent03_MenuItemList breaks the build unless this
            // reference follows.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_MenuItemList));
            // The label takes five strings: the resource set name, a key, a third string in GUID
            // form and two display texts. The two display texts are identical here, as in every
            // factory in this class.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03channel 3", "1f83c263-3167-11e6-9704-70e2840a3eaa", "Channel 3", "Channel 3");
            return attrs;
        }

        /// <summary>
        /// Uses the same five-slot layout as the other constant-list menus. It differs from them
        /// only in its item list type and its label strings, including the key sp_d_01discrete
        /// output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obseriodiscrete_output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriodiscrete_output_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_01discrete output", "2153ef4a-3167-11e6-8fd7-70e2840a3eaa", "Discrete Output", "Discrete Output");
            return attrs;
        }

        /// <summary>
        /// Builds the menu labelled Sensor 3 - pH_ORP_rH. Sensors 4 and 5 have sibling factories
        /// with the same shape, but each points to its own MenuItemList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ph_orp_rh_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___ph_orp_rh_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03sensor 3 - ph_orp_rh", "2001f30f-3167-11e6-81e0-70e2840a3eaa", "Sensor 3 - pH_ORP_rH", "Sensor 3 - pH_ORP_rH");
            return attrs;
        }

        /// <summary>
        /// A new array is built on every call, so a caller that alters the returned array does not
        /// change what the next call returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___sac_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___sac_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07sensor 7 - sac", "20ad4e40-3167-11e6-9d36-70e2840a3eaa", "Sensor 7 - SAC", "Sensor 7 - SAC");
            return attrs;
        }

        /// <summary>
        /// The display text Channel 1 is the same as in
        /// online_pbb_obserregulatorpbb_obserchannel_1regulator01_Attrs. Only the key, the third
        /// string and the item list type tell these two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01channel 1", "20eb41a3-3167-11e6-bfea-70e2840a3eaa", "Channel 1", "Channel 1");
            return attrs;
        }

        /// <summary>
        /// Like every other factory here, it fixes access to EnumMenuMethodAccess.Normal and style
        /// to EnumMenuStyle.MenuTable. Changing either value affects only this menu, because each
        /// factory creates its own attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_01do01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_01do01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do01do 01", "20ed8b91-3167-11e6-887f-70e2840a3eaa", "DO 01", "DO 01");
            return attrs;
        }

        /// <summary>
        /// Builds the Sensor 3 - Chlorine menu. Its slot order is the same as the other
        /// constant-list factories, so the label stays at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___chlorine_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___chlorine_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03sensor 3 - chlorine", "206d10ee-3167-11e6-b08e-70e2840a3eaa", "Sensor 3 - Chlorine", "Sensor 3 - Chlorine");
            return attrs;
        }

        /// <summary>
        /// This factory and the next one, for regulator channel 2, differ only in item list type,
        /// label key, third string and display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_1regulator01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_1regulator01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01channel 1", "211f9811-3167-11e6-8d87-70e2840a3eaa", "Channel 1", "Channel 1");
            return attrs;
        }

        /// <summary>
        /// The regulator channel 2 counterpart of the previous factory. Keep the two in step if the
        /// shared slot layout changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_2regulator02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_2regulator02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02channel 2", "21290df2-3167-11e6-9e3c-70e2840a3eaa", "Channel 2", "Channel 2");
            return attrs;
        }

        /// <summary>
        /// Uses the label key ise_concentration_damped_2ise 2 and display text ISE 2, both also
        /// used by online_pb_obsermeas_ise03ise_2_Attrs. The two factories differ in their third
        /// string and item list type, and editing one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_2_MenuItemList));
            // Only the third string separates this label from the one in
            // online_pb_obsermeas_ise03ise_2_Attrs, because the key and both display texts are the
            // same.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "214cc2ad-3167-11e6-8c6e-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }

        /// <summary>
        /// Builds the ISE 0 menu, with key ise_concentration_damped_0ise 0, in the standard
        /// five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_0_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "214a78a9-3167-11e6-a63c-70e2840a3eaa", "ISE 0", "ISE 0");
            return attrs;
        }

        /// <summary>
        /// Builds the AI 04 menu. The key ai04ai 04 joins the short block name with the display
        /// text, a pattern seen in the other keys too, such as do01do 01.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_04ai04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_04ai04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "1fa04b11-3167-11e6-868c-70e2840a3eaa", "AI 04", "AI 04");
            return attrs;
        }

        /// <summary>
        /// Shares its key and display text with online_pb_obsermeas_ise06ise_2_Attrs but points to
        /// its own online_pb_obsermeas_ise03ise_2_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_2_MenuItemList));
            // The third string here differs from the one in the ise06 factory, even though every
            // other label argument is the same.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "214cc2a1-3167-11e6-8702-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }

        /// <summary>
        /// Builds the Sensor 5 - pH_ORP_rH menu. It is identical in shape to the sensor 3 and
        /// sensor 4 pH_ORP_rH factories, apart from its item list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ph_orp_rh_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ph_orp_rh_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph05sensor 5 - ph_orp_rh", "201c0ac0-3167-11e6-9f2b-70e2840a3eaa", "Sensor 5 - pH_ORP_rH", "Sensor 5 - pH_ORP_rH");
            return attrs;
        }

        /// <summary>
        /// The only factory here with six slots. It replaces the constant value list with
        /// DynamicEDDMenuValueListAttribute and inserts a DependencyAttribute, which moves the
        /// label from index 4 to index 5. Code that reads these arrays by position rather than by
        /// attribute type would therefore find a different layout for this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ise_Attrs()
        {
            // The size of 6 covers the extra dependency slot. Dropping that slot without also
            // shrinking the array would leave a trailing null, and adding one without growing it
            // would throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            // A dynamic value list, rather than a constant one, is the only value-list choice in
            // this class that is paired with a dependency. It still names its item list type
            // through typeof.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___ise_MenuItemList));
            // Pairs the online_pbb_obsersensor_4___ise_global_dep type with a single parameter
            // path, $.Parameters.sensor04.sensor04_active_sensor_type. Further paths go into this
            // string array, so adding one does not change the length of attrs.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_obsersensor_4___ise_global_dep), new string[]
                    {
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                    });
            // The label sits in the last slot, as in the five-slot factories, but at index 5
            // because of the dependency inserted before it.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04sensor 4 - ise", "20e415b0-3167-11e6-a761-70e2840a3eaa", "Sensor 4 - ISE", "Sensor 4 - ISE");
            return attrs;
        }

        /// <summary>
        /// Builds the Sensor 3 - SAC menu. It matches the sensor 7 SAC factory except for its item
        /// list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___sac_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___sac_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03sensor 3 - sac", "206f5ae1-3167-11e6-8fc8-70e2840a3eaa", "Sensor 3 - SAC", "Sensor 3 - SAC");
            return attrs;
        }

        /// <summary>
        /// Builds the Sensor 1 - Nitrate menu, with a constant value list in slot 3 and the label
        /// in slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___nitrate_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___nitrate_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01sensor 1 - nitrate", "1fe56a5e-3167-11e6-a852-70e2840a3eaa", "Sensor 1 - Nitrate", "Sensor 1 - Nitrate");
            return attrs;
        }

        /// <summary>
        /// Builds the Sensor 4 - Ultrasonic Interface menu. Unlike the sensor 4 ISE menu, it has no
        /// dependency and keeps the constant five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ultrasonic_interface_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___ultrasonic_interface_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis04sensor 4 - ultrasonic interface", "20826db0-3167-11e6-8394-70e2840a3eaa", "Sensor 4 - Ultrasonic Interface", "Sensor 4 - Ultrasonic Interface");
            return attrs;
        }

        /// <summary>
        /// Builds the Sensor 4 - pH_ORP_rH menu. It sits beside the ultrasonic and ISE menus for
        /// the same sensor number, and only the ISE one adds a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ph_orp_rh_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTable);
            // Refers to online_pbb_obsersensor_4___ph_orp_rh_MenuItemList, which must exist as a
            // type for this typeof to compile.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___ph_orp_rh_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04sensor 4 - ph_orp_rh", "200dd9f0-3167-11e6-b215-70e2840a3eaa", "Sensor 4 - pH_ORP_rH", "Sensor 4 - pH_ORP_rH");
            return attrs;
        }
    }
}
