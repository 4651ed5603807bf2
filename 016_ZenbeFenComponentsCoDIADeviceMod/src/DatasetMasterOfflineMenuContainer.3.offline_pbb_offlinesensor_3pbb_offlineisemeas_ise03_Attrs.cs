/*
 * Builds the attribute sets that decorate the menus of this Profibus offline device model, one
 * private static method per menu. Each method returns a new array of
 * DataObjectDecoratorAttributeBase objects. Every array marks the menu with
 * EDDMenuConstraintAttribute, fixes its access to READ_ONLY and its style to VARIABLE_LIST, names
 * the type that holds its item list, and attaches a constant label. Most menus use a constant item
 * list. The ISE menus for sensor03 and sensor04 instead use a dynamic list plus a
 * DependencyAttribute that points at that sensor's active sensor type parameter. The methods share
 * no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {

        /// <summary>
        /// Builds the ISE menu for sensor03. Unlike most menus here, its item list type is wrapped
        /// in DynamicEDDMenuValueListAttribute, and a DependencyAttribute ties the menu to a
        /// parameter path. Only this method and the sensor04 ISE method use this
        /// dynamic-plus-dependency shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs() {
            // A new array and new attribute objects are created on every call. Changing the
            // returned array therefore cannot affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_MenuItemList)),
                    new DependencyAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise03ise","1ec7c560-3167-11e6-9dc4-70e2840a3eaa","ISE","ISE")
            };
        }

        /// <summary>
        /// Sensor03 conductivity menu. It has the same read-only variable-list shape as the
        /// sensor03 ISE menu, but with a constant item list and no DependencyAttribute. Nothing in
        /// these attributes ties it to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond03conductivity","1dffba72-3167-11e6-a905-70e2840a3eaa","Conductivity","Conductivity")
            };
        }

        /// <summary>
        /// ISE 2 menu under the ise08 prefix. Its label key is the same string used by
        /// offline_pb_offlinemeas_ise06ise_2_Attrs, and only the GUID-format argument differs. The
        /// key alone does not tell the two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_2_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","1f248b83-3167-11e6-aaee-70e2840a3eaa","ISE 2","ISE 2")
            };
        }

        /// <summary>
        /// Regulator 4 menu. The four regulator methods differ only in three places: the item list
        /// type, the digit inside the label key and text, and the GUID-format argument. A new
        /// regulator entry follows this five-attribute pattern with those three values changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_4_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","regulator04regulator 4","1f00d6c0-3167-11e6-b2ca-70e2840a3eaa","Regulator 4","Regulator 4")
            };
        }

        /// <summary>
        /// Nitrate menu for sensor08, built from the constant five-attribute pattern with no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08nitrate","1e4723b2-3167-11e6-a2d0-70e2840a3eaa","Nitrate","Nitrate")
            };
        }

        /// <summary>
        /// Regulator 2 menu, the same shape as the other regulator menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_2_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","regulator02regulator 2","1ef4efde-3167-11e6-8c27-70e2840a3eaa","Regulator 2","Regulator 2")
            };
        }

        /// <summary>
        /// Regulator 3 menu. Its key, text and GUID-format argument carry the digit 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_3_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","regulator03regulator 3","1efe65c0-3167-11e6-a658-70e2840a3eaa","Regulator 3","Regulator 3")
            };
        }

        /// <summary>
        /// Regulator 1 menu. As in every regulator method, the display text in the last two label
        /// arguments is repeated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_1_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","regulator01regulator 1","1ef034f0-3167-11e6-a15c-70e2840a3eaa","Regulator 1","Regulator 1")
            };
        }

        /// <summary>
        /// Sensor06 conductivity menu. It has the same attributes as the sensor03 conductivity menu
        /// apart from the list type, the key and the GUID-format argument. The display text is
        /// Conductivity in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond06conductivity","1e282a02-3167-11e6-88fe-70e2840a3eaa","Conductivity","Conductivity")
            };
        }

        /// <summary>
        /// SAC menu for sensor03. It keeps a constant list, even though the ISE menu of the same
        /// sensor uses a dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac03sac","1e6f9342-3167-11e6-be5c-70e2840a3eaa","SAC","SAC")
            };
        }

        /// <summary>
        /// Oxygen menu for sensor06, built from the constant five-attribute pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06oxygen","1e31c6f2-3167-11e6-a176-70e2840a3eaa","Oxygen","Oxygen")
            };
        }

        /// <summary>
        /// Chlorine menu for sensor07, built from the constant five-attribute pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_chlor07chlorine","1ea410c2-3167-11e6-804b-70e2840a3eaa","Chlorine","Chlorine")
            };
        }

        /// <summary>
        /// Ultrasonic interface menu for sensor03. Its label key, meas_uis03ultrasonic interface,
        /// contains a space and is used exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_uis03ultrasonic interface","1e688e60-3167-11e6-ab4e-70e2840a3eaa","Ultrasonic Interface","Ultrasonic Interface")
            };
        }

        /// <summary>
        /// Menu for function block AI 08. The shape matches the sensor menus, so these attributes
        /// treat function-block menus and sensor menus alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","ai08ai 08","1dde76d1-3167-11e6-aeb5-70e2840a3eaa","AI 08","AI 08")
            };
        }

        /// <summary>
        /// Menu for function block AI 14. It has the same attributes as the AI 08 menu apart from
        /// the list type, the key, the text and the GUID-format argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","ai14ai 14","1e3410e3-3167-11e6-b731-70e2840a3eaa","AI 14","AI 14")
            };
        }

        /// <summary>
        /// Sensor04 counterpart of the sensor03 ISE menu. It has the same dynamic list and
        /// DependencyAttribute shape, with its own global_dep type and its own parameter path.
        /// Editing one of the two ISE methods without the other makes them differ in behaviour.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_MenuItemList)),
                    new DependencyAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise04ise","1ecc8051-3167-11e6-bab4-70e2840a3eaa","ISE","ISE")
            };
        }

        /// <summary>
        /// SAC menu for sensor02, with a constant list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac02sac","1e616272-3167-11e6-ad18-70e2840a3eaa","SAC","SAC")
            };
        }

        /// <summary>
        /// ISE 3 menu under the ise06 prefix. Its key pairs electrode_2 with ISE 3, while both ISE
        /// 2 menus pair electrode_1 with ISE 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_3_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3","1f26fc6b-3167-11e6-ab36-70e2840a3eaa","ISE 3","ISE 3")
            };
        }

        /// <summary>
        /// ISE 2 menu under the ise06 prefix. Its key and display text equal those of the ise08 ISE
        /// 2 menu, so only the GUID-format argument differs between the two labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                    new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_2_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","1f248b7f-3167-11e6-9e8f-70e2840a3eaa","ISE 2","ISE 2")
            };
        }
    }
}
