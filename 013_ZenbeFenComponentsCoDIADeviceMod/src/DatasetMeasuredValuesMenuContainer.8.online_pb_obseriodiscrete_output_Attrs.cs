/*
 * Builds, for one piece of a partial class that derives from the Profibus online session base, the
 * decorator attribute arrays for the sub data objects of a measured-values menu container. Each
 * private static factory allocates an array, fills it in a fixed order and returns it: menu
 * constraint, DYNAMIC menu access, READ_ONLY menu style, a value-list attribute bound to a nested
 * menu item list type, and a label built from resource strings. The factories share no fields and
 * call no one another, so they can run in any order. The sensor 4 ISE factory is the one
 * exception: it uses a dynamic value list and adds a dependency before the label, so its array
 * holds six entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Profibus-specific implementation of <see cref="DatasetMeasuredValuesMenuContainer"/>.
    /// </summary>
    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pb_obseriodiscrete_output'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obseriodiscrete_output_Attrs()
        {
            // The length must match the number of slots filled below, five here. Adding an
            // assignment without enlarging the array throws IndexOutOfRangeException, and
            // enlarging it without a matching assignment leaves a null element in the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The menu constraint takes index 0 in every factory in this file, so the positions of
            // the other attributes line up across all the arrays.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access is passed as the literal enum value DYNAMIC, fixed when the attribute is
            // constructed rather than looked up at run time.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            // READ_ONLY is also a literal, so nothing in this method lets the menu's style vary.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // typeof names the nested item list type without creating an instance here. The type
            // name is the method name with _Attrs replaced by _MenuItemList, and that pairing
            // holds for every factory in this file.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obseriodiscrete_output_MenuItemList));
            // The first argument is DeviceModelResources in every factory, and the last two
            // strings are identical in each one. The key ends with the lower-cased display text,
            // for example "sp_d_01discrete output" for "Discrete Output".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_d_01discrete output", "64d9cf93-3166-11e6-a98f-70e2840a3eaa", "Discrete Output", "Discrete Output");
            // Every call allocates a new array and new attribute objects, so changing the returned
            // array does not affect later calls.
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obsersensor_3___ph_orp_rh'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ph_orp_rh_Attrs()
        {
            // Same five-slot layout as the discrete output factory. Only the item list type and
            // the label strings differ between these five-slot factories.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the sensor 3 pH_ORP_rH item list. The sensor 4 and sensor 5 variants further
            // down each bind their own nested type, so one list type is not shared across sensor
            // numbers.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___ph_orp_rh_MenuItemList));
            // The sensor number appears twice in the key, as 03 and as 3, and once in each display
            // text. All four places must agree for the key-suffix pattern described above to hold.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03sensor 3 - ph_orp_rh", "639875a1-3166-11e6-ab1b-70e2840a3eaa", "Sensor 3 - pH_ORP_rH", "Sensor 3 - pH_ORP_rH");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obsersensor_7___sac'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___sac_Attrs()
        {
            // Five slots. Nothing in this factory depends on another parameter, unlike the sensor
            // 4 ISE factory.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the sensor 7 SAC item list. It is a different type from the sensor 3 SAC list
            // bound further down.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___sac_MenuItemList));
            // Sensor 7 is written as 07 in the key and as 7 in the display text, the same
            // numbering scheme the sensor 3 SAC label uses.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07sensor 7 - sac", "642c0311-3166-11e6-9a84-70e2840a3eaa", "Sensor 7 - SAC", "Sensor 7 - SAC");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_Attrs()
        {
            // Five slots, in the same order as the sensor menus, even though this object is a
            // binary output channel rather than a sensor.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // The item list type keeps the full method-derived name, including the repeated
            // pbb_obser segments, so renaming either side breaks the pairing with this factory.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_MenuItemList));
            // Displays "Channel 1", the same text as the regulator channel 1 factory. The keys
            // differ ("outputbinarymodule01channel 1" versus "regulator01channel 1"), and so do
            // the third strings, so the two can be told apart only by these arguments and not by
            // what they display.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01channel 1", "6475dd51-3166-11e6-bc1e-70e2840a3eaa", "Channel 1", "Channel 1");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obserfunction_blockspbb_obserdo_01do01'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_01do01_Attrs()
        {
            // Five slots, matching the AI 04 function block factory below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the DO 01 item list type. It is constant like most lists here; the only
            // dynamic one is for sensor 4 ISE.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_01do01_MenuItemList));
            // The key "do01do 01" follows the key-suffix pattern: "do01" followed by the
            // lower-cased "DO 01".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do01do 01", "647a9842-3166-11e6-95c7-70e2840a3eaa", "DO 01", "DO 01");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obsersensor_3___chlorine'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___chlorine_Attrs()
        {
            // Five slots. Sensor 3 has three factories in this file, chlorine, pH_ORP_rH and SAC,
            // and all three use this same constant layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the chlorine item list, separate from the other two sensor 3 lists.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___chlorine_MenuItemList));
            // The key prefix is "meas_chlor03" for this sensor, then "sensor 3 - chlorine" in
            // lower case.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03sensor 3 - chlorine", "63f080b0-3166-11e6-9faf-70e2840a3eaa", "Sensor 3 - Chlorine", "Sensor 3 - Chlorine");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obserregulatorpbb_obserchannel_1regulator01'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_1regulator01_Attrs()
        {
            // Five slots for the regulator channel 1 menu. It is built like the sensor menus with
            // no extra attributes.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the channel 1 regulator item list. Channel 2 binds its own type in the next
            // factory.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_1regulator01_MenuItemList));
            // "Channel 1" here matches the binary output channel 1 display text; only the key and
            // the third string separate them.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01channel 1", "64a7c2c2-3166-11e6-9d38-70e2840a3eaa", "Channel 1", "Channel 1");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obserregulatorpbb_obserchannel_2regulator02'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserregulatorpbb_obserchannel_2regulator02_Attrs()
        {
            // Five slots, mirroring the channel 1 regulator factory line for line except for the
            // list type and label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the channel 2 regulator item list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulatorpbb_obserchannel_2regulator02_MenuItemList));
            // The key changes from regulator01 to regulator02 and the display text from 1 to 2, so
            // both numbers move together between the two regulator factories.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator02channel 2", "64b15fb0-3166-11e6-8ef7-70e2840a3eaa", "Channel 2", "Channel 2");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pb_obsermeas_ise06ise_2'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_2_Attrs()
        {
            // Five slots for an ISE 2 entry. The ise06 and ise03 factories each produce an ISE 2
            // label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // The list type carries the ise06 prefix, so it is distinct from the ise03 ISE 2 list
            // even though both display the same text.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_2_MenuItemList));
            // The key "ise_concentration_damped_2ise 2" is also used by the ise03 ISE 2 factory.
            // Only the third string differs between them, so code that looks labels up by key
            // alone would not tell the two apart.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "64d05972-3166-11e6-ba8b-70e2840a3eaa", "ISE 2", "ISE 2");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pb_obsermeas_ise03ise_0'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_0_Attrs()
        {
            // Five slots for an ISE 0 entry, built the same way as the ISE 2 entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the ise03 ISE 0 list, separate from the ise07 ISE 0 list bound by the last
            // factory in this file.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_0_MenuItemList));
            // The key "ise_concentration_damped_0ise 0" is shared with the ise07 ISE 0 factory;
            // the third strings differ.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "64cde866-3166-11e6-9e33-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obserfunction_blockspbb_obserai_04ai04'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_04ai04_Attrs()
        {
            // Five slots for the AI 04 function block, the same constant layout as DO 01.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the AI 04 item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_04ai04_MenuItemList));
            // The key is "ai04" followed by "ai 04", the lower-cased display text "AI 04".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "63479682-3166-11e6-a5d6-70e2840a3eaa", "AI 04", "AI 04");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pb_obsermeas_ise03ise_2'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_2_Attrs()
        {
            // Five slots. This is the second factory with the ise03 prefix; the other produces ISE
            // 0.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the ise03 ISE 2 list, distinct from the ise06 ISE 2 list above.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_2_MenuItemList));
            // Same key as the ise06 ISE 2 factory, with a different third string. Changing either
            // key affects only its own factory, because each is a separate literal.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "64d05966-3166-11e6-9df8-70e2840a3eaa", "ISE 2", "ISE 2");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obsersensor_5___ph_orp_rh'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ph_orp_rh_Attrs()
        {
            // Five slots, the same layout as the sensor 3 and sensor 4 pH_ORP_rH factories.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the sensor 5 pH_ORP_rH item list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ph_orp_rh_MenuItemList));
            // The key "meas_ph05sensor 5 - ph_orp_rh" follows the pattern of its sensor 3 and
            // sensor 4 siblings, with 05 and 5 in place of the other numbers.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph05sensor 5 - ph_orp_rh", "63add260-3166-11e6-81db-70e2840a3eaa", "Sensor 5 - pH_ORP_rH", "Sensor 5 - pH_ORP_rH");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obsersensor_4___ise'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ise_Attrs()
        {
            // Six slots, not five, because this factory adds a dependency attribute. That pushes
            // the label from index 4 to index 5, so any code that expects the label at a fixed
            // index would see a different attribute here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // This is the only factory in this file that uses the Dynamic value-list attribute
            // class instead of the Constant one. The bound type still follows the _MenuItemList
            // naming pattern.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___ise_MenuItemList));
            // Links this object to the nested online_pbb_obsersensor_4___ise_global_dep type and
            // to one path string naming sensor 4's active sensor type parameter. The path is a
            // plain string, so a renamed parameter is not caught at compile time.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_4___ise_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
            // The label is the same kind of attribute as in the other factories. Only its index
            // differs, because of the dependency slot inserted before it.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04sensor 4 - ise", "646eb161-3166-11e6-88b4-70e2840a3eaa", "Sensor 4 - ISE", "Sensor 4 - ISE");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obsersensor_3___sac'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___sac_Attrs()
        {
            // Five slots for sensor 3 SAC, the same layout as sensor 7 SAC.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the sensor 3 SAC item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___sac_MenuItemList));
            // The key "meas_sac03sensor 3 - sac" differs from the sensor 7 SAC key only in the
            // sensor number.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03sensor 3 - sac", "63f2f1b0-3166-11e6-81cc-70e2840a3eaa", "Sensor 3 - SAC", "Sensor 3 - SAC");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obsersensor_1___nitrate'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___nitrate_Attrs()
        {
            // Five slots. This is the only nitrate factory and the only sensor 1 factory in this
            // file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the sensor 1 nitrate item list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___nitrate_MenuItemList));
            // The key prefix is "meas_nitrate01", followed by the lower-cased display text "sensor
            // 1 - nitrate".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01sensor 1 - nitrate", "6380a7de-3166-11e6-b8be-70e2840a3eaa", "Sensor 1 - Nitrate", "Sensor 1 - Nitrate");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obsersensor_4___ultrasonic_interface'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ultrasonic_interface_Attrs()
        {
            // Five slots. Sensor 4 has three factories in this file, and only the ISE one carries
            // a dependency; this one stays constant.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the sensor 4 ultrasonic interface item list with the Constant value-list
            // attribute, unlike the sensor 4 ISE list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___ultrasonic_interface_MenuItemList));
            // The longest label in this file. The key is "meas_uis04" followed by the whole
            // display text in lower case, spaces included.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04sensor 4 - ultrasonic interface", "64012280-3166-11e6-acc4-70e2840a3eaa", "Sensor 4 - Ultrasonic Interface", "Sensor 4 - Ultrasonic Interface");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pbb_obsersensor_4___ph_orp_rh'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___ph_orp_rh_Attrs()
        {
            // Five slots for sensor 4 pH_ORP_rH, with no dependency, although it is the same
            // sensor number as the ISE factory that has one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the sensor 4 pH_ORP_rH item list type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___ph_orp_rh_MenuItemList));
            // The key "meas_ph04sensor 4 - ph_orp_rh" keeps the 04 and 4 numbering used by the
            // other pH keys.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04sensor 4 - ph_orp_rh", "63a45c80-3166-11e6-a536-70e2840a3eaa", "Sensor 4 - pH_ORP_rH", "Sensor 4 - pH_ORP_rH");
            return attributes;
        }
        /// <summary>
        /// Initializes the metadata attributes for the 'online_pb_obsermeas_ise07ise_0'
        /// sub data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_0_Attrs()
        {
            // Five slots for the ise07 ISE 0 entry, the last factory in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DYNAMIC);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.READ_ONLY);
            // Binds the ise07 ISE 0 list, a different type from the ise03 ISE 0 list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_0_MenuItemList));
            // The key matches the ise03 ISE 0 factory and only the third string differs. The
            // display texts are identical too, so these two labels cannot be told apart by their
            // text alone.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "64cde876-3166-11e6-8d1d-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }
    }
}
