/*
 * Builds the decorator attribute arrays that describe individual online menus of the
 * DatasetOnlineMenuContainer partial class, one private static method per menu. Each method
 * creates a new array, fills it by index, and returns it. Every array starts with a menu
 * constraint, access set to Always and style set to DownLoadable, then names the type that lists
 * the menu's items and ends with a localized label. The ISE 04 menu is the one exception to that
 * five-slot pattern. It marks its item list as dynamic and adds a dependency on a sensor parameter
 * path, so its array holds six entries.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ModelResources;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ModelResources;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ModelResources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profibus.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the Chlorine menu under sensor 6. A new array is allocated on
        /// every call, so a caller that changes the returned array does not affect any other
        /// caller's copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs() {
            // The length has to match the number of slots filled below. If an attribute is added
            // without growing the array, the assignment throws IndexOutOfRangeException. If a slot
            // is removed without shrinking it, the last element stays null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot order is the same in every method here: constraint, access, style, item list,
            // label. Slot 4 holds the label only because the array has five entries. In the
            // six-entry ISE 04 array the label moves to slot 5.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            // The item list is given as a Type rather than an instance, so no menu items are built
            // here. The constant variant is used, unlike the dynamic one in the ISE 04 method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_MenuItemList));
            // The arguments are the resource set name, a resource key, an identifier string, and
            // two display texts. In every call in this file the two texts are identical, for
            // example "Chlorine" twice here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06chlorine", "1d487860-3167-11e6-aff2-70e2840a3eaa", "Chlorine", "Chlorine");
            return attrs;
        }

        /// <summary>
        /// Returns the five attributes for the Analog Output menu. Its label key is "sp_01analog
        /// output" and it uses a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_output_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_output_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_01analog output", "1f1b15e6-3167-11e6-a473-70e2840a3eaa", "Analog Output", "Analog Output");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the ISE menu under sensor 4. It is the only method here with
        /// six slots, because it adds a dependency between the item list and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs() {
            // Six slots: indices 0 to 5. The label therefore sits at index 5, not 4 as in the
            // other methods.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            // This is the only dynamic item-list attribute in this file; every other method passes
            // its list type to the constant variant.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_MenuItemList));
            // The dependency names its handler type and a single path string,
            // "$.Parameters.sensor04.sensor04_active_sensor_type". That path is the only parameter
            // this menu's attributes refer to. Adding another watched parameter means adding
            // another string to this array.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise04ise", "1d7a84e0-3167-11e6-bbd3-70e2840a3eaa", "ISE", "ISE");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Past message menu of sensor 2. It is the same five-slot
        /// layout as the Chlorine menu, with label key "last_diag_sourcetypepast message".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02past_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f1178c9-3167-11e6-885d-70e2840a3eaa", "Past message", "Past message");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the DO 03 function block menu. Its label key "do03do 03"
        /// joins the block name and the display text without a separator, as the other keys in this
        /// file do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "1d8d70a3-3167-11e6-af36-70e2840a3eaa", "DO 03", "DO 03");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Operating time menu of sensor 4, with label key
        /// "op_time_totaloperating time".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04operating_time_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04operating_time_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f13e9d1-3167-11e6-ae03-70e2840a3eaa", "Operating time", "Operating time");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Ultrasonic Interface menu under sensor 3, using a
        /// constant item list and the standard five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis03ultrasonic interface", "1d1421f2-3167-11e6-af21-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the SAC menu under sensor 3. The label text "SAC" is used as
        /// it stands for both display strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03sac", "1d18dce3-3167-11e6-bb6b-70e2840a3eaa", "SAC", "SAC");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Channel configuration menu, whose label key begins with
        /// "io".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinechannel_configuration_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinechannel_configuration_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "iochannel configuration", "1d995780-3167-11e6-b3ac-70e2840a3eaa", "Channel configuration", "Channel configuration");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Regulator 4 menu. Its access and style match every other
        /// menu here, so it is shown and downloadable under the same conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_4_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator04regulator 4", "1daedb4f-3167-11e6-8e84-70e2840a3eaa", "Regulator 4", "Regulator 4");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Current message menu of sensor 2. Its label key
        /// "current_diag_sourcetypecurrent message" is the same key used by the sensor 4 menu
        /// below. Only the identifier string differs between the two: the one here ends its first
        /// group in "d0", the other in "d4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02current_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02current_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f0f2ed0-3167-11e6-95f0-70e2840a3eaa", "Current message", "Current message");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the pH_ORP_rH menu under sensor 3. The display text keeps its
        /// underscores, exactly as passed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03ph_orp_rh", "1ca1d820-3167-11e6-967d-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Current message menu of sensor 4. Its label key repeats
        /// the sensor 2 key, so changing the key in one method does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04current_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04current_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f0f2ed4-3167-11e6-9e21-70e2840a3eaa", "Current message", "Current message");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the AI 11 function block menu, with label key "ai11ai 11".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "1ca69311-3167-11e6-be5a-70e2840a3eaa", "AI 11", "AI 11");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Software revision menu. The method name is under "pb",
        /// but the label key begins with "sensor_1_", so the key cannot be inferred from the method
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbsoftware_revision_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbsoftware_revision_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "1f1d5f7a-3167-11e6-b3c2-70e2840a3eaa", "Software revision", "Software revision");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the ISE 4 menu of measurement ise07. The label key ends in
        /// "electrode_3", so the key index is one less than the displayed number: electrode_3
        /// becomes "ISE 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_4_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f0cbddc-3167-11e6-9d36-70e2840a3eaa", "ISE 4", "ISE 4");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the ISE 3 menu; key "ise_meas_mode_electrode_2ise 3" follows
        /// the same offset, 2 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_3_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f0cbdb8-3167-11e6-b3d3-70e2840a3eaa", "ISE 3", "ISE 3");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the ISE 2 menu; electrode_1 in the key pairs with "ISE 2" in
        /// the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f0cbda6-3167-11e6-9e23-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the ISE 1 menu; electrode_0 is the first index and shows as
        /// "ISE 1". Together with the three methods above, this covers electrode indices 0 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_1_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f0a4cad-3167-11e6-9115-70e2840a3eaa", "ISE 1", "ISE 1");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Physical Block menu, with label key "pbphysical block"
        /// and the same five-slot layout as the other constant-list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinephysical_block_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DownLoadable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinephysical_block_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pbphysical block", "1c4c1700-3167-11e6-8d41-70e2840a3eaa", "Physical Block", "Physical Block");
            return attrs;
        }
    }
}
