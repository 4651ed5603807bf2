/*
 * Supplies the decorator attributes for twenty menu objects of an offline Profibus device model.
 * Each menu has a private static factory method, and each method builds and returns a new
 * DataObjectDecoratorAttributeBase array. Nineteen of the methods share one fixed shape: a menu
 * constraint, offline access, root style, a constant value list naming a nested _MenuItemList
 * type, and a resource-backed label. OfflineDeviceMenu_Attrs instead uses a dynamic value list and
 * adds a dependency on one parameter path. The methods touch no fields and none calls another, so
 * they share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Contains all Offline menus
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the menu labelled AI 02. Every call creates a new array and
        /// new attribute instances, so a caller can change the returned array without affecting
        /// what later calls return.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs()
        {
            // The elements follow the order used by every constant-list method in this file:
            // constraint, access, style, value list, label. The item-list type is named with
            // typeof, so renaming that nested type without updating this line fails the build.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "1db85132-3167-11e6-92c1-70e2840a3eaa", "AI 02", "AI 02")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled Conductivity. It has the same five-element
        /// shape as the AI menus, so sensor menus and function-block menus differ here only in the
        /// item-list type and the label arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs()
        {
            // The label's first argument is DeviceModelResources in every method here. The second
            // and third arguments differ from menu to menu. The fourth and fifth are identical,
            // and here both repeat the text Conductivity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05conductivity", "1e19f932-3167-11e6-82b8-70e2840a3eaa", "Conductivity", "Conductivity")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu whose label key is offline_root_menu. It is the only
        /// method here whose value list is not constant and the only one that declares a
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // This array has six elements where every other method returns five.
            // DynamicEDDMenuValueListAttribute replaces the constant variant, and a
            // DependencyAttribute sits just before the label, so the label stays last as
            // everywhere else. The dependency pairs offline_offline_root_menu_global_dep with the
            // single path $.Parameters.pb.pb_device_id_num, passed as a one-element string array.
            // Adding a path means extending that array. The item-list type
            // offlinedevicemenu_MenuItemList is lower-case and does not follow the
            // method-name-plus-_MenuItemList pattern the other nineteen use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offlinedevicemenu_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_offline_root_menu_global_dep), new string[] { "$.Parameters.pb.pb_device_id_num" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "offline_root_menu", "1a3bae33-3167-11e6-abab-70e2840a3eaa", "Offline Liquiline CA80xx", "Offline Liquiline CA80xx")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled AI 05. The AI methods appear as 02, 05, 03
        /// rather than in numeric order, so find a menu's attributes by method name, not by
        /// position in the file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs()
        {
            // Apart from the item-list type and the label arguments, this array matches the AI 02
            // and AI 03 arrays element for element. Changing access or style for one AI menu does
            // not change the others.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "1dc8f302-3167-11e6-a916-70e2840a3eaa", "AI 05", "AI 05")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled AI 03. Its item-list type is
        /// offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_MenuItemList, which is the method
        /// name with _Attrs replaced by _MenuItemList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs()
        {
            // EDDMenuConstraintAttribute is built with no arguments here and in all twenty
            // methods. Any per-menu difference therefore comes from the other attributes, never
            // from the constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "1dc1ee20-3167-11e6-9533-70e2840a3eaa", "AI 03", "AI 03")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled DO 06. It is the only DO menu in this file,
        /// but it has the same shape as the AI and DI menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs()
        {
            // The access value is EnumMenuMethodAccess.Offline, as in every method of the file. No
            // menu here is described with any other access mode.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do06do 06", "1ef27ee0-3167-11e6-936b-70e2840a3eaa", "DO 06", "DO 06")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled DI 05. Its label key is di05di 05, and its
        /// display text DI 05 appears twice, as the fourth and fifth label arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs()
        {
            // The style value is EnumMenuStyle.Root for this menu too. All twenty methods pass
            // Root, so style does not tell the menus apart in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05di 05", "1e8c4302-3167-11e6-8e69-70e2840a3eaa", "DI 05", "DI 05")
            };
        }

        /// <summary>
        /// Builds the attributes for the first of two menus labelled ISE 1.
        /// offline_pb_offlinemeas_ise04ise_1_Attrs uses the same label key,
        /// ise_meas_mode_electrode_0ise 1, and the same display text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_1_Attrs()
        {
            // Because the key and display text match the ise04 variant, only the third label
            // argument (1f248b65-… here, 1f248b67-… there) and the item-list type tell these two
            // menus apart. Keep both distinct when editing either.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_1_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f248b65-3167-11e6-bd50-70e2840a3eaa", "ISE 1", "ISE 1")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled Operating time. Its label key is
        /// op_time_totaloperating time. Unlike the function-block menus, its method name uses the
        /// offline_pb_ prefix rather than offline_pbb_.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05operating_time_Attrs()
        {
            // The item-list type is offline_pb_offlinesensor05operating_time_MenuItemList, again
            // the method name with _Attrs swapped for _MenuItemList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05operating_time_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e0170-3167-11e6-962a-70e2840a3eaa", "Operating time", "Operating time")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled SAC. Its key is meas_sac04sac and its
        /// item-list type carries the same sensor_4 and sac04 parts as the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs()
        {
            // The third label argument is a GUID-formatted string, and the twenty shown in this
            // file are all distinct. Copy it unchanged when restructuring, and do not reuse it for
            // a new menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04sac", "1e7b7a20-3167-11e6-9e16-70e2840a3eaa", "SAC", "SAC")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled Physical Block. Its method name has no
        /// sensor or function-block segment, only offline_pbb_offlinephysical_block.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinephysical_block_Attrs()
        {
            // The label key is pbphysical block, with a space as in the other keys. The display
            // strings are Physical Block in both the fourth and fifth positions.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinephysical_block_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pbphysical block", "1db12540-3167-11e6-8d49-70e2840a3eaa", "Physical Block", "Physical Block")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled pH_ORP_rH. Here the display text keeps
        /// underscores, unlike the spaced labels of the other menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs()
        {
            // Its key meas_ph01ph_orp_rh and item-list type
            // offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_MenuItemList both contain
            // the ph01 segment of the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01ph_orp_rh", "1de5a2c2-3167-11e6-8709-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled ISE 3. Its key is
        /// ise_meas_mode_electrode_2ise 3, so the electrode index in the key is one less than the
        /// number in the display text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_3_Attrs()
        {
            // Tracing the pattern: ISE 1 uses electrode_0, ISE 2 electrode_1, ISE 3 electrode_2,
            // and ISE 4 electrode_3. A new ISE menu in this group would follow the same offset in
            // its key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_3_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f26fc65-3167-11e6-ba93-70e2840a3eaa", "ISE 3", "ISE 3")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled ISE 2. Its method name carries ise02 while
        /// the ISE 1, 3 and 4 menus beside it use ise03. Look up the exact name rather than
        /// deriving it from the number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_2_Attrs()
        {
            // The key is ise_meas_mode_electrode_1ise 2. The item-list type
            // offline_pb_offlinemeas_ise02ise_2_MenuItemList keeps the ise02 segment too.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_2_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b77-3167-11e6-8df7-70e2840a3eaa", "ISE 2", "ISE 2")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled Current message. Its key is
        /// current_diag_sourcetypecurrent message and its method name has the sensor05 segment.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05current_message_Attrs()
        {
            // Apart from those strings and the item-list type, the array is identical to the Past
            // message array further down. The two message menus differ only in what they name and
            // display.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05current_message_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f294674-3167-11e6-853a-70e2840a3eaa", "Current message", "Current message")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled Chlorine. Its key meas_chlor03chlorine and
        /// its item-list type both contain the chlor03 segment from the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs()
        {
            // As with every constant-list menu here, the item list is fixed by type and nothing in
            // this array ties it to a parameter. Only the root menu's array carries a dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor03chlorine", "1e6ad851-3167-11e6-a836-70e2840a3eaa", "Chlorine", "Chlorine")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled ISE 4. Its key is
        /// ise_meas_mode_electrode_3ise 4, completing the ISE 1 to ISE 4 sequence of electrode_0 to
        /// electrode_3 keys.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_4_Attrs()
        {
            // Its item-list type is offline_pb_offlinemeas_ise03ise_4_MenuItemList. Like ISE 1 and
            // ISE 3, it uses the ise03 segment in both the method name and the type name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_4_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f26fc89-3167-11e6-827b-70e2840a3eaa", "ISE 4", "ISE 4")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled Past message. Its key is
        /// last_diag_sourcetypepast message and its method name uses the sensor08 segment, where
        /// the current-message menu uses sensor05.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08past_message_Attrs()
        {
            // The fourth and fifth label arguments are both Past message. Any change to the
            // visible text should keep the two in step, as every method in this file does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08past_message_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f2bb775-3167-11e6-9849-70e2840a3eaa", "Past message", "Past message")
            };
        }

        /// <summary>
        /// Builds the attributes for the second menu labelled ISE 1, under the ise04 method name.
        /// Its key, ise_meas_mode_electrode_0ise 1, matches offline_pb_offlinemeas_ise03ise_1_Attrs
        /// exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_1_Attrs()
        {
            // Only the third label argument, 1f248b67-…, and the item-list type
            // offline_pb_offlinemeas_ise04ise_1_MenuItemList separate this menu from its ise03
            // twin.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_1_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f248b67-3167-11e6-90b4-70e2840a3eaa", "ISE 1", "ISE 1")
            };
        }

        /// <summary>
        /// Builds the attributes for the menu labelled ISE 0, the only ISE menu numbered 0. Its key
        /// follows ise_slope_0ise 0 instead of the ise_meas_mode_electrode pattern of the other ISE
        /// menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_0_Attrs()
        {
            // This is the last of the twenty arrays and has the standard five elements, ending
            // with the label. Its item-list type is
            // offline_pb_offlinemeas_ise04ise_0_MenuItemList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_0_MenuItemList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f3072bc-3167-11e6-a6db-70e2840a3eaa", "ISE 0", "ISE 0")
            };
        }
    }
}
