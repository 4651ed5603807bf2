// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DeviceModel.DP_11_155D_0401_CM44x.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOfflineMenuContainer
    {
        
        /// <summary>
        /// Builds the decorator set for the "ISE 3" dialog page. Each of these builders returns a
        /// new five-element array on every call, so callers never share one instance. The slot
        /// order is always constraint, access, style, item list, label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_3_Attrs() {
            // The size is fixed at five because every slot below is filled. Adding a decorator
            // means growing this array, or the extra index assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[5];
            // Measurement, diagnostic, I/O and function-block pages carry an EDD menu constraint.
            // The download and upload roots use NoConstraintsAttribute instead.
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            // ReadCyclic is the access mode for every dialog page here. Only the download and
            // upload roots use InitiateAction.
            attributeBaseArray1[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            // The DialogPageMenu style pairs with ReadCyclic access on all pages in this file. The
            // Method style appears only together with InitiateAction.
            attributeBaseArray1[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            // The item list is passed as a type, not an instance. The referenced MenuItemList
            // class must exist with this exact name, or the file does not compile.
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_3_MenuItemList));
            // The label takes a resource set, a resource key, a GUID and two display strings. This
            // key is also used by the ise05 "ISE 3" page, but the GUID differs, so the GUID rather
            // than the key keeps the two labels apart.
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d41fb-3166-11e6-9c5e-70e2840a3eaa", "ISE 3", "ISE 3");
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Turbidity page for sensor 7. It is built the same way as the sensor 5 turbidity page,
        /// which has its own item list type, key and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray2[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray2[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray2[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray2[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_MenuItemList));
            attributeBaseArray2[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07turbidity", "c31223f2-3166-11e6-941b-70e2840a3eaa", "Turbidity", "Turbidity");
            return attributeBaseArray2;
        }
        
        /// <summary>
        /// Discrete input page in the I/O part of the menu tree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_input_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray3 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray3[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray3[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray3[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray3[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_input_MenuItemList));
            attributeBaseArray3[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_01discrete input", "c3892950-3166-11e6-809e-70e2840a3eaa", "Discrete Input", "Discrete Input");
            return attributeBaseArray3;
        }
        
        /// <summary>
        /// Ultrasonic interface page for sensor 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray4 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray4[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray4[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray4[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray4[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_MenuItemList));
            attributeBaseArray4[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis07ultrasonic interface", "c316dee0-3166-11e6-b9ec-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attributeBaseArray4;
        }
        
        /// <summary>
        /// Second "ISE 3" page. It shares its resource key and display strings with the ise04 page,
        /// and only the item list type and GUID set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray5 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray5[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray5[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray5[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray5[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_3_MenuItemList));
            // The GUID differs from the ise04 label in its first and fourth groups, so lookups by
            // GUID never collide between the two.
            attributeBaseArray5[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d41fd-3166-11e6-819c-70e2840a3eaa", "ISE 3", "ISE 3");
            return attributeBaseArray5;
        }
        
        /// <summary>
        /// Current diagnostic message page for sensor 04. Sensor 01 has a page of the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04current_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray6 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray6[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray6[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray6[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray6[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04current_message_MenuItemList));
            // This resource key is also used by the sensor 01 page, and each page has its own
            // GUID.
            attributeBaseArray6[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c37f8c0e-3166-11e6-ba47-70e2840a3eaa", "Current message", "Current message");
            return attributeBaseArray6;
        }
        
        /// <summary>
        /// "ISE 4" page under ise06. Its label key uses electrode index 3 while the displayed text
        /// reads ISE 4, so the key and the text do not follow the same numbering.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray7 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray7[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray7[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray7[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray7[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_4_MenuItemList));
            attributeBaseArray7[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37f8bc6-3166-11e6-8a90-70e2840a3eaa", "ISE 4", "ISE 4");
            return attributeBaseArray7;
        }
        
        /// <summary>
        /// Current diagnostic message page for sensor 01. It matches the sensor 04 page except for
        /// the item list type and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01current_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray8 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray8[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray8[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray8[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray8[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01current_message_MenuItemList));
            attributeBaseArray8[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c37f8c08-3166-11e6-904d-70e2840a3eaa", "Current message", "Current message");
            return attributeBaseArray8;
        }
        
        /// <summary>
        /// Chlorine measurement page for sensor 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray9 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray9[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray9[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray9[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray9[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_MenuItemList));
            attributeBaseArray9[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "c2ebfe53-3166-11e6-b749-70e2840a3eaa", "Chlorine", "Chlorine");
            return attributeBaseArray9;
        }
        
        /// <summary>
        /// Dialog page for function block DO 08.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray10 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray10[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray10[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray10[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray10[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList));
            attributeBaseArray10[4] = new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "c3598d36-3166-11e6-9261-70e2840a3eaa", "DO 08", "DO 08");
            return attributeBaseArray10;
        }
        
        /// <summary>
        /// Past diagnostic message page for sensor 03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray11 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray11[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray11[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray11[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray11[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03past_message_MenuItemList));
            attributeBaseArray11[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c381fcfe-3166-11e6-948c-70e2840a3eaa", "Past message", "Past message");
            return attributeBaseArray11;
        }
        
        /// <summary>
        /// Turbidity page for sensor 5. Its display text is identical to the sensor 7 page, so the
        /// two pages can only be told apart by their item lists and GUIDs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray12 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray12[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray12[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray12[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray12[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_MenuItemList));
            attributeBaseArray12[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "c2f7e530-3166-11e6-8e0c-70e2840a3eaa", "Turbidity", "Turbidity");
            return attributeBaseArray12;
        }
        
        /// <summary>
        /// pH, ORP and rH measurement page for sensor 3. The display text keeps the underscores
        /// exactly as they appear in the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray13 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray13[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray13[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray13[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray13[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_MenuItemList));
            attributeBaseArray13[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03ph_orp_rh", "c2776a91-3166-11e6-96bf-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attributeBaseArray13;
        }
        
        /// <summary>
        /// "ISE 0" page under ise05. Its label key comes from the slope group rather than the
        /// measurement-mode group used by the ISE 3 and ISE 4 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_0_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray14 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray14[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray14[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray14[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray14[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_0_MenuItemList));
            attributeBaseArray14[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c386b824-3166-11e6-8796-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributeBaseArray14;
        }
        
        /// <summary>
        /// Page showing total operating time for sensor 02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02operating_time_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray15 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray15[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray15[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadCyclic);
            attributeBaseArray15[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogPageMenu);
            attributeBaseArray15[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02operating_time_MenuItemList));
            attributeBaseArray15[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c3846dee-3166-11e6-aedd-70e2840a3eaa", "Operating time", "Operating time");
            return attributeBaseArray15;
        }
        
        /// <summary>
        /// Root of the download menu. Unlike the dialog pages above, it is an action entry: it has
        /// no constraint, uses InitiateAction access and the Method style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray16 = new DataObjectDecoratorAttributeBase[5];
            // NoConstraintsAttribute takes the constraint slot here, so the root stays available
            // without the menu constraint the dialog pages carry.
            attributeBaseArray16[0] = new NoConstraintsAttribute();
            // InitiateAction marks the entry as something the user triggers, rather than a page
            // that is read cyclically.
            attributeBaseArray16[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InitiateAction);
            attributeBaseArray16[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            // The item list type name is lower case, unlike this builder's own name. Both names
            // must stay exactly as they are, or the code does not compile.
            attributeBaseArray16[3] = new ConstantEDDMenuValueListAttribute(typeof(download_root_MenuItemList));
            attributeBaseArray16[4] = new ConstantLabelAttribute("DeviceModelResources", "download_menu", "be600d8f-3166-11e6-80d1-70e2840a3eaa", "Download Menu", "Download Menu");
            return attributeBaseArray16;
        }
        
        /// <summary>
        /// Root of the upload menu. It mirrors the download root slot for slot and differs only in
        /// its item list type, resource key and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray17 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray17[0] = new NoConstraintsAttribute();
            attributeBaseArray17[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.InitiateAction);
            attributeBaseArray17[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            // The upload root points to its own item list type, so the download and upload entries
            // are configured separately.
            attributeBaseArray17[3] = new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
            attributeBaseArray17[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "be625782-3166-11e6-a7a1-70e2840a3eaa", "Upload Menu", "Upload Menu");
            return attributeBaseArray17;
        }
    }
}
