/*
 * Builds, for one partial class of an offline Profibus device model, the decorator attribute
 * arrays that describe its menus. Every method is a private static factory that returns a new
 * five-element array with a fixed slot order: constraint, access, style, item-list type and label.
 * The submenu factories all share one pattern: an EDD menu constraint, view access and style value
 * 4. They differ only in their item-list type and label. The two root factories, for download and
 * upload, instead use no constraints, no access and style value 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    #region " Device Model Specific "
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    #endregion

    public partial class DatasetMasterOfflineMenuContainer: ProfibusOfflineDeviceModelBase {


        // --- Attachment point for submenu "ISE 3" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_3_Attrs() {
            // The array length is fixed at five, and each slot below is written exactly once.
            // Adding an attribute means growing the array, or the new index throws
            // IndexOutOfRangeException when it is assigned.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the constraint. Submenus use an EDD menu constraint, while the download
            // and upload roots further down use NoConstraintsAttribute in the same slot.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Slot 1 fixes the menu access as a constant View for this submenu. The roots use None
            // here instead.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // Slot 2 casts a raw integer to EnumMenuStyle rather than naming an enum member. Every
            // submenu here passes 4 and both roots pass 5, so keep the same literal when copying
            // the pattern.
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            // Slot 3 passes the menu's item list as a System.Type, not an instance. The attribute
            // receives only the type, so the list class named here must exist or the file does not
            // compile.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_3_MenuItemList));
            // Slot 4 is the label. It takes the resource set name, a resource key, a
            // GUID-formatted identifier and two text strings, which are identical in every label
            // in this file.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f26fc67-3167-11e6-8d78-70e2840a3eaa", "ISE 3", "ISE 3");
            // A fresh array is allocated on each call, so changes a caller makes to the returned
            // array do not reach later calls.
            return attrs;
        }

        
    // --- Attachment point for submenu "Turbidity" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs() {
            // Same five-slot layout as the ISE 3 factory above. Only the item-list type in slot 3
            // and the label in slot 4 differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_MenuItemList));
            // This label shares its displayed text "Turbidity" with the later turbidity submenu,
            // but the two use different resource keys and identifiers.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07turbidity", "1ea19fc2-3167-11e6-8763-70e2840a3eaa", "Turbidity", "Turbidity");
            return attrs;
        }

        
    // --- Attachment point for submenu "Discrete Input" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_input_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_input_MenuItemList));
            // The resource key differs from the displayed text, so renaming the visible label does
            // not by itself change which resource entry is looked up.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_01discrete input", "1f352d30-3167-11e6-8e38-70e2840a3eaa", "Discrete Input", "Discrete Input");
            return attrs;
        }

        
    // --- Attachment point for submenu "Ultrasonic Interface" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_MenuItemList));
            // Label for the ultrasonic interface submenu. As elsewhere, both text arguments carry
            // the same string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis07ultrasonic interface", "1ea65ab0-3167-11e6-b087-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
        }

        
    // --- Attachment point for submenu "ISE 3" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_3_Attrs() {
            // A second "ISE 3" submenu with the same five-slot shape as the first. It points at a
            // different item-list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_3_MenuItemList));
            // The resource key and both texts match the first ISE 3 label exactly. Only the
            // identifier differs, so these two submenus cannot be told apart by key or text alone.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f26fc69-3167-11e6-91a1-70e2840a3eaa", "ISE 3", "ISE 3");
            return attrs;
        }

        
    // --- Attachment point for submenu "Current message" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04current_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04current_message_MenuItemList));
            // Label for one of two "Current message" submenus. The other, built by the factory a
            // little further down, uses the same resource key but a different identifier and item
            // list.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f294672-3167-11e6-9ff6-70e2840a3eaa", "Current message", "Current message");
            return attrs;
        }

        
    // --- Attachment point for submenu "ISE 4" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_4_MenuItemList));
            // The ISE 4 label follows the same key pattern as the ISE 3 labels, with its own
            // identifier and item-list type in slot 3.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f26fc8f-3167-11e6-bbef-70e2840a3eaa", "ISE 4", "ISE 4");
            return attrs;
        }

        
    // --- Attachment point for submenu "Current message" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01current_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01current_message_MenuItemList));
            // Same resource key and texts as the earlier "Current message" label. The identifier
            // and the item-list type in slot 3 are what separate the two menus.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f29466c-3167-11e6-82dd-70e2840a3eaa", "Current message", "Current message");
            return attrs;
        }

        
    // --- Attachment point for submenu "Chlorine" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_MenuItemList));
            // Chlorine submenu label. Its access and style slots match every other submenu factory
            // in the file.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "1e793032-3167-11e6-bb17-70e2840a3eaa", "Chlorine", "Chlorine");
            return attrs;
        }

        
    // --- Attachment point for submenu "DO 08" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList));
            // Label for the "DO 08" submenu. The key, identifier and both texts are passed through
            // as constants.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "1ef9aad1-3167-11e6-bdbf-70e2840a3eaa", "DO 08", "DO 08");
            return attrs;
        }

        
    // --- Attachment point for submenu "Past message" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03past_message_MenuItemList));
            // "Past message" label. Its key stem differs from the "Current message" keys, and its
            // item list is its own type.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f2bb76b-3167-11e6-ab36-70e2840a3eaa", "Past message", "Past message");
            return attrs;
        }

        
    // --- Attachment point for submenu "Turbidity" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_MenuItemList));
            // Second "Turbidity" label. Its key and identifier differ from the first turbidity
            // submenu even though the displayed text is the same.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "1e851711-3167-11e6-a5b0-70e2840a3eaa", "Turbidity", "Turbidity");
            return attrs;
        }

        
    // --- Attachment point for submenu "pH_ORP_rH" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_MenuItemList));
            // The label text keeps its underscores, "pH_ORP_rH", in both text arguments as well as
            // in the key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03ph_orp_rh", "1e047563-3167-11e6-9b19-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attrs;
        }

        
    // --- Attachment point for submenu "ISE 0" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_0_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_0_MenuItemList));
            // ISE 0 uses a key stem different from the ISE 3 and ISE 4 keys, although its slot
            // layout is unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f3072be-3167-11e6-884c-70e2840a3eaa", "ISE 0", "ISE 0");
            return attrs;
        }

        
    // --- Attachment point for submenu "Operating time" ---
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02operating_time_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02operating_time_MenuItemList));
            // Operating-time submenu label, built the same way as the other submenu labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e016a-3167-11e6-82a8-70e2840a3eaa", "Operating time", "Operating time");
            return attrs;
        }

        
    // --- Attachment point for Download Menu ---
        
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
            // The download root keeps the five-slot order but changes three slots: no constraint,
            // no access and style value 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 uses NoConstraintsAttribute, which sets this root apart from the submenus,
            // all of which use EDDMenuConstraintAttribute here.
            attrs[0] = new NoConstraintsAttribute();
            // Access None contrasts with the View access given to every submenu factory above.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Style literal 5 is used only by the two root factories in this file.
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Slot 3 names the download root's item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(download_root_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "download_menu", "19e3a280-3167-11e6-acf5-70e2840a3eaa", "Download Menu", "Download Menu");
            return attrs;
        }
        
    // --- Attachment point for Upload Menu ---
        
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
            // Mirrors the download root slot for slot. It differs only in the item-list type and
            // the label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Slot 3 names the upload root's item-list type, the counterpart of
            // download_root_MenuItemList.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "19e3a283-3167-11e6-81cc-70e2840a3eaa", "Upload Menu", "Upload Menu");
            // A new array is returned per call, as in every factory here.
            return attrs;
        }
    }
}
