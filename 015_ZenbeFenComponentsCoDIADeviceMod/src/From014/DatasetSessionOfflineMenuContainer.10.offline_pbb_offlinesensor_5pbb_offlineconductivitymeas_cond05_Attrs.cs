// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetSessionOfflineMenuContainer.10.offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetSessionOfflineMenuContainer
    {
        // constant method PROFIBUS label=c28cc751-3166-11e6-8bb4-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs()
        {
            // The array length of five matches the five slots filled below. Adding an attribute
            // means raising this size, or the extra assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 marks the entry as an EDD menu constraint. Every builder in this class puts
            // it first, so keep the same slot order when adding entries.
            listAttrs[0] = new EDDMenuConstraintAttribute();
            // Access is Write here and in every other builder in this class. Entries that should
            // be read-only need a different EnumMenuMethodAccess value, not a copy of this line.
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // The WipMethod style is shared by all entries in this class, so a change here changes
            // only this one menu.
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            // The item list is looked up by type, so renaming the nested MenuItemList type means
            // changing this typeof as well. Each builder points at its own list type.
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_MenuItemList));
            // The third argument repeats the label GUID from the comment above the method, and the
            // two should stay the same when either one is edited. The resource key is the source
            // key followed directly by the text, with no separator: "meas_cond05" + "conductivity"
            // gives "meas_cond05conductivity". The last two strings are the same fallback text.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05conductivity", "c28cc751-3166-11e6-8bb4-70e2840a3eaa", "Conductivity", "Conductivity");
            return listAttrs;
        }
        // constant method PROFIBUS label=c23be832-3166-11e6-9dfd-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_MenuItemList));
            // The key keeps the space from the text, so "ai05" + "ai 05" gives "ai05ai 05". A
            // resource lookup has to use exactly this string.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "c23be832-3166-11e6-9dfd-70e2840a3eaa", "AI 05", "AI 05");
            return listAttrs;
        }
        // constant method PROFIBUS label=c234bc42-3166-11e6-b59b-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_MenuItemList));
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "c234bc42-3166-11e6-b59b-70e2840a3eaa", "AI 03", "AI 03");
            return listAttrs;
        }
        // constant method PROFIBUS label=c354d242-3166-11e6-be5f-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList));
            // The DO 06 entry follows the same key pattern, "do06" + "do 06", so its key also
            // contains a space.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "c354d242-3166-11e6-be5f-70e2840a3eaa", "DO 06", "DO 06");
            return listAttrs;
        }
        // constant method PROFIBUS label=c2ff1123-3166-11e6-a0c9-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList));
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di05di 05", "c2ff1123-3166-11e6-a0c9-70e2840a3eaa", "DI 05", "DI 05");
            return listAttrs;
        }
        // constant method PROFIBUS label=c37d41d3-3166-11e6-bf08-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_1_MenuItemList));
            // The key "ise_meas_mode_electrode_0ise 1" pairs electrode index 0 with the visible
            // number 1, so ISE n uses index n-1.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41d3-3166-11e6-bf08-70e2840a3eaa", "ISE 1", "ISE 1");
            return listAttrs;
        }
        // constant method PROFIBUS label=c3846df4-3166-11e6-94f8-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05operating_time_MenuItemList));
            // The key starts with "op_time_total" even though the shown text is only "Operating
            // time". Look the resource up by the full key, not by the label text.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c3846df4-3166-11e6-94f8-70e2840a3eaa", "Operating time", "Operating time");
            return listAttrs;
        }
        // constant method PROFIBUS label=c2ee6f53-3166-11e6-8ef5-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_MenuItemList));
            // The key's text part is lowercase "sac" while the fallback text is "SAC", so the key
            // keeps the source casing and not the displayed casing.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04sac", "c2ee6f53-3166-11e6-8ef5-70e2840a3eaa", "SAC", "SAC");
            return listAttrs;
        }
        // constant method PROFIBUS label=c2241a6e-3166-11e6-b05a-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinephysical_block_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinephysical_block_MenuItemList));
            // The physical block's key starts with "pb" and not with a measurement or block index
            // like the other entries.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pbphysical block", "c2241a6e-3166-11e6-b05a-70e2840a3eaa", "Physical Block", "Physical Block");
            return listAttrs;
        }
        // constant method PROFIBUS label=c25870e3-3166-11e6-adb6-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_MenuItemList));
            // The fallback text keeps the underscores ("pH_ORP_rH"), so the displayed label shows
            // them unless the resource supplies other text.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01ph_orp_rh", "c25870e3-3166-11e6-adb6-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return listAttrs;
        }
        // constant method PROFIBUS label=c37d41f9-3166-11e6-9af0-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_3_MenuItemList));
            // ISE 3 maps to electrode index 2, which fits the n-1 pattern.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d41f9-3166-11e6-9af0-70e2840a3eaa", "ISE 3", "ISE 3");
            return listAttrs;
        }
        // constant method PROFIBUS label=c37d41e5-3166-11e6-8010-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_2_MenuItemList));
            // ISE 2 maps to electrode index 1.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c37d41e5-3166-11e6-8010-70e2840a3eaa", "ISE 2", "ISE 2");
            return listAttrs;
        }
        // constant method PROFIBUS label=c37f8c10-3166-11e6-b769-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05current_message_MenuItemList));
            // The key starts with "current_diag_sourcetype", so this entry's key is built from a
            // diagnostic source-type name and not from a sensor number.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c37f8c10-3166-11e6-b769-70e2840a3eaa", "Current message", "Current message");
            return listAttrs;
        }
        // constant method PROFIBUS label=c2ddcd82-3166-11e6-b645-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_MenuItemList));
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03chlorine", "c2ddcd82-3166-11e6-b645-70e2840a3eaa", "Chlorine", "Chlorine");
            return listAttrs;
        }
        // constant method PROFIBUS label=c37f8bc0-3166-11e6-a3a7-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_4_MenuItemList));
            // ISE 4 maps to electrode index 3.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37f8bc0-3166-11e6-a3a7-70e2840a3eaa", "ISE 4", "ISE 4");
            return listAttrs;
        }
        // constant method PROFIBUS label=c381fd08-3166-11e6-ae09-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08past_message_MenuItemList));
            // The past message uses the "last_diag_sourcetype" prefix, which sets it apart from
            // the current-message entry above.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c381fd08-3166-11e6-ae09-70e2840a3eaa", "Past message", "Past message");
            return listAttrs;
        }
        // constant method PROFIBUS label=c37d41d5-3166-11e6-9e4f-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_1_MenuItemList));
            // This key and text are the same as the ISE 1 entry of the ise03 group. Only the GUID
            // and the item list type tell the two apart, so neither may be reused across groups.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41d5-3166-11e6-9e4f-70e2840a3eaa", "ISE 1", "ISE 1");
            return listAttrs;
        }
        // constant method PROFIBUS label=c386b822-3166-11e6-a66a-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_0_MenuItemList));
            // Unlike the other ISE entries, this key starts with "ise_slope_0", and the visible
            // number is 0 and not index+1.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c386b822-3166-11e6-a66a-70e2840a3eaa", "ISE 0", "ISE 0");
            return listAttrs;
        }
        // constant method PROFIBUS label=c37d41fb-3166-11e6-9c5e-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_3_MenuItemList));
            // The key and text are the same as ISE 3 in the ise03 group. The GUID keeps the two
            // apart.
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d41fb-3166-11e6-9c5e-70e2840a3eaa", "ISE 3", "ISE 3");
            return listAttrs;
        }
        // constant method PROFIBUS label=c31223f2-3166-11e6-941b-70e2840a3eaa
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] listAttrs = new DataObjectDecoratorAttributeBase[5];
            listAttrs[0] = new EDDMenuConstraintAttribute();
            listAttrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            listAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WipMethod);
            listAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_MenuItemList));
            // The key pattern is the same as for the other sensors: "meas_turbidity07" +
            // "turbidity".
            listAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07turbidity", "c31223f2-3166-11e6-941b-70e2840a3eaa", "Turbidity", "Turbidity");
            return listAttrs;
        }
    }
}
