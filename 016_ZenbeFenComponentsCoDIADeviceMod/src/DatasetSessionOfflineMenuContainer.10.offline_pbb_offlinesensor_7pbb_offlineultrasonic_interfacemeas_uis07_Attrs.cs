/*
 * Builds the fixed decorator arrays for the offline menus of a Profibus offline session, with one
 * private static factory per menu. Every factory returns a fresh array of five decorators in the
 * same order: a constraint marker, a menu access value, a menu style value, the item-list type for
 * that menu, and a label. The sensor and function-block menus share one constraint, access and
 * style combination. The download and upload root menus use a different one. The factories read no
 * shared state, so they can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Decorator order is constraint, access, style, item list, label, and each factory below
        /// follows it. The access value 1 and style value 4 are cast from plain integers into the
        /// enums, so every sibling that should behave the same must keep both numbers. The label
        /// takes the resource set name, a key string, an identifier string and two display texts,
        /// and the two texts are identical here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_uis07ultrasonic interface", "1ea65ab0-3167-11e6-b087-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")}; }
        /// <summary>
        /// Same shape as the previous menu. Only the item-list type, the key, the identifier and
        /// the "ISE 3" texts change. A new array is allocated on every call, so callers do not
        /// share decorator instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_3_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_3_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f26fc69-3167-11e6-91a1-70e2840a3eaa", "ISE 3", "ISE 3")}; }
        /// <summary>
        /// Has the same key and texts as the sensor 01 current-message menu below. Only the
        /// identifier string and the item-list type tell the two apart, so keep those distinct when
        /// copying an entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04current_message_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04current_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f294672-3167-11e6-9ff6-70e2840a3eaa", "Current message", "Current message")}; }
        /// <summary>
        /// Twin of the ISE 3 menu. The key changes to its own electrode string and the texts to
        /// "ISE 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_4_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_4_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f26fc8f-3167-11e6-bbef-70e2840a3eaa", "ISE 4", "ISE 4")}; }
        /// <summary>
        /// Counterpart of the sensor 04 current-message menu. It has the same key and texts but a
        /// different identifier and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01current_message_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01current_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f29466c-3167-11e6-82dd-70e2840a3eaa", "Current message", "Current message")}; }
        /// <summary>
        /// Chlorine measurement menu for sensor slot 4, with the same constraint, access and style
        /// as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "1e793032-3167-11e6-bb17-70e2840a3eaa", "Chlorine", "Chlorine")}; }
        /// <summary>
        /// Function-block menu for DO 08. It sits among the sensor menus but uses the same access
        /// and style numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "1ef9aad1-3167-11e6-bdbf-70e2840a3eaa", "DO 08", "DO 08")}; }
        /// <summary>
        /// Past-message menu. Its key starts with a different source-type string from the
        /// current-message menus, so the two message kinds never share a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03past_message_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03past_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f2bb76b-3167-11e6-ab36-70e2840a3eaa", "Past message", "Past message")}; }
        /// <summary>
        /// Turbidity menu for sensor slot 5. Only the item list and the label differ from the other
        /// sensor menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "1e851711-3167-11e6-a5b0-70e2840a3eaa", "Turbidity", "Turbidity")}; }
        /// <summary>
        /// Combined pH, ORP and rH menu for sensor slot 3. The display text keeps the underscores
        /// from its key, so the label shows "pH_ORP_rH" as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_ph03ph_orp_rh", "1e047563-3167-11e6-9b19-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")}; }
        /// <summary>
        /// Its key uses the slope prefix rather than the measure-mode prefix of ISE 3 and ISE 4,
        /// although the constraint, access and style match theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_0_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_0_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f3072be-3167-11e6-884c-70e2840a3eaa", "ISE 0", "ISE 0")}; }
        /// <summary>
        /// Operating-time menu for sensor 02. It follows the same five-decorator layout as the
        /// diagnostic message menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02operating_time_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02operating_time_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e016a-3167-11e6-82a8-70e2840a3eaa", "Operating time", "Operating time")}; }

        /// <summary>
        /// The root menus differ from the entries above in three places: they use
        /// NoConstraintsAttribute instead of the EDD menu constraint, access 0 instead of 1, and
        /// style 5 instead of 4. Changing any of these puts a root menu in the same group as its
        /// children.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuValueListAttribute(typeof(download_root_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "download_menu", "19e3a280-3167-11e6-acf5-70e2840a3eaa", "Download Menu", "Download Menu")}; }
        /// <summary>
        /// Mirror of the download root. It has the same constraint, access and style, its own
        /// item-list type, and its own key, identifier and "Upload Menu" texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "19e3a283-3167-11e6-81cc-70e2840a3eaa", "Upload Menu", "Upload Menu")}; }
    }
}
