// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetOnlineMenuContainer.9.online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System.ComponentModel;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.Services;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataPointSpecific;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific;
    using CoDIA.Extension.Interfaces;
    partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinesensor_5pbb_onlinechlorine... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs()
        {
            // Every factory in this class builds the same five-slot layout: constraint, access,
            // style, item list and label, in that order. Keep the order and the size of 5
            // identical across the factories, because each slot is written by a fixed index and a
            // sixth attribute would need the array length raised first.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            // ReadOnly together with Menu_Display makes this a view-only menu. Every factory in
            // this class uses this same pair, so a writable menu would not fit the pattern here.
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            // The item list is given as a type, not an instance. Renaming or removing the matching
            // MenuItemList class breaks this factory at compile time, which keeps each menu tied
            // to its entry list.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList));
            // The label takes a resource file name, a resource key, an identifier and two fallback
            // texts. Here both fallback texts are "Chlorine". Keep the key and the identifier
            // paired with this menu, because nearby menus reuse similar keys with different
            // identifiers.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "c19ebdd1-3166-11e6-9e80-70e2840a3eaa", "Chlorine", "Chlorine");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pb_onlinemeas_ise07ise_0_ object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_0_MenuItemList));
            // The key "ise_slope_0ise 0" and the texts "ISE 0" also appear in
            // online_pb_onlinemeas_ise04ise_0_Attrs. Only the identifier differs, ending in
            // ...5b80 here and ...5b7a there. Copy labels between factories with care, so that the
            // two menus keep distinct identifiers.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c3715b80-3166-11e6-b2a2-70e2840a3eaa", "ISE 0", "ISE 0");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinefunction_blo... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "c0f0f1a3-3166-11e6-b612-70e2840a3eaa", "AI 04", "AI 04");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pb_onlinesensor06... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06past_message_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c36ca067-3166-11e6-8a83-70e2840a3eaa", "Past message", "Past message");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinefunction_blo... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "c14923c2-3166-11e6-ad5b-70e2840a3eaa", "AI 14", "AI 14");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pb_onlinemeas_ise03ise_2_ object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_2_MenuItemList));
            // The ISE n captions follow the electrode index in the key plus one. For example,
            // electrode_1 is shown as "ISE 2" and electrode_0 as "ISE 1". Keep that offset if
            // captions are renamed.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c367be18-3166-11e6-b6c0-70e2840a3eaa", "ISE 2", "ISE 2");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pb_onlinemeas_ise03ise_1_ object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_1_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c367be04-3166-11e6-a673-70e2840a3eaa", "ISE 1", "ISE 1");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinesensor_8pbb_... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList));
            // The caption keeps its underscores, "pH_ORP_rH", in both fallback texts. A different
            // display needs a change to the resource entry or to these texts.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph08ph_orp_rh", "c1550aa7-3166-11e6-bbc4-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinesensor_5pbb_... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sac", "c1a12ed3-3166-11e6-b4d5-70e2840a3eaa", "SAC", "SAC");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinesensor_6pbb_... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06conductivity", "c13f86d1-3166-11e6-8250-70e2840a3eaa", "Conductivity", "Conductivity");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pb_onlinemeas_ise03ise_4_ object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_4_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c36a2f1a-3166-11e6-8ee4-70e2840a3eaa", "ISE 4", "ISE 4");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinesensor_6pbb_... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06turbidity", "c1b441a3-3166-11e6-b89c-70e2840a3eaa", "Turbidity", "Turbidity");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pb_onlinemeas_ise04ise_3_ object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_3_MenuItemList));
            // Shares the "ise_meas_mode_electrode_2ise 3" key with
            // online_pb_onlinemeas_ise03ise_3_Attrs. The identifier is what keeps the two labels
            // apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c367be2c-3166-11e6-9771-70e2840a3eaa", "ISE 3", "ISE 3");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinefunction_blo... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "c0e50ac2-3166-11e6-83bf-70e2840a3eaa", "AI 02", "AI 02");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinefunction_blo... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "c2183391-3166-11e6-b963-70e2840a3eaa", "DO 07", "DO 07");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pb_onlinemeas_ise04ise_0_ object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_0_MenuItemList));
            // This label shares its key and texts with online_pb_onlinemeas_ise07ise_0_Attrs but
            // has its own identifier. The two menus show the same caption while staying separately
            // addressable.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c3715b7a-3166-11e6-8df6-70e2840a3eaa", "ISE 0", "ISE 0");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pb_onlinemeas_ise03ise_3_ object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_3_MenuItemList));
            // Same key and texts as online_pb_onlinemeas_ise04ise_3_Attrs ("ISE 3"). The
            // identifiers differ only in their first group, ...be2a here and ...be2c there, so
            // check them when editing either one.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c367be2a-3166-11e6-bcaa-70e2840a3eaa", "ISE 3", "ISE 3");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinefunction_blo... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "c20520c2-3166-11e6-a312-70e2840a3eaa", "DO 04", "DO 04");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pbb_onlinesensor_2pbb_... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList));
            // "SAC" is also the caption in online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs.
            // The keys differ only by the sac02 and sac05 suffix, which keeps the two resource
            // entries separate.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sac", "c16cd860-3166-11e6-bfbb-70e2840a3eaa", "SAC", "SAC");
            return result;
        }
        /// <summary>
        /// Returns the array of attributes used when no attributes are specified on the DataObject_pb_onlinesensor02op... object
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02operating_time_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c36eea30-3166-11e6-85fd-70e2840a3eaa", "Operating time", "Operating time");
            return result;
        }
    }
}
