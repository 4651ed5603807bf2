// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOfflineMenuContainer.2.offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using System.Runtime.CompilerServices;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Builds the pH_ORP_rH menu for sensor channel 8. It matches the sensor 4 builder except
        /// for the item-list type, the resource key and the identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs()
        {
            // A new array and new attribute objects are created on each call. Callers never share
            // one instance between menus.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            // Every builder in this file fills the same five slots in the same order: constraint,
            // access, style, item list, label. Keep that order if a slot is added or removed, and
            // size the array to match, or a slot will be left null.
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            // Access is fixed to Offline in every menu here, so these menus are defined without
            // needing a live device.
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The value list points at a nested item-list type by typeof. That type must exist
            // under exactly this name or the class will not compile, so rename the method and its
            // item-list type together.
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_MenuItemList));
            // ConstantLabelAttribute takes the resource set name, the resource key, an identifier
            // string and two text values. In every menu in this file the last two text values are
            // identical.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph08ph_orp_rh", "c2b7a7e0-3166-11e6-9079-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the menu for function block AI 01. The key "ai01ai 01" joins the block name and
        /// its display text, and AI 13 follows the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "c228d563-3166-11e6-8305-70e2840a3eaa", "AI 01", "AI 01");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the Chlorine menu for sensor channel 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01chlorine", "c2c38ec2-3166-11e6-82d6-70e2840a3eaa", "Chlorine", "Chlorine");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the Oxygen menu for sensor channel 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08oxygen", "c2bc62d1-3166-11e6-9dfc-70e2840a3eaa", "Oxygen", "Oxygen");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the menu for function block DI 03. The key follows the same block-name-plus-text
        /// pattern as DI 06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "di03di 03", "c2e74360-3166-11e6-9fe6-70e2840a3eaa", "DI 03", "DI 03");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the Conductivity menu for sensor channel 2. The sensor 7 builder differs only in
        /// the item-list type, the key and the identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02conductivity", "c266c8c2-3166-11e6-b29c-70e2840a3eaa", "Conductivity", "Conductivity");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the Nitrate menu for sensor channel 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06nitrate", "c2a24b23-3166-11e6-813c-70e2840a3eaa", "Nitrate", "Nitrate");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the operating time menu for sensor 03. The method names of the operating time and
        /// identification builders use a two-digit sensor number and the "pb_offline" prefix,
        /// unlike the "pbb_offline" channel menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03operating_time_MenuItemList));
            // This is the same resource key and display text as the sensor 08 operating time menu.
            // Only the identifier string separates the two, so do not replace it with the other
            // channel's value.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c3846df0-3166-11e6-8aa9-70e2840a3eaa", "Operating time", "Operating time");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the menu for function block DI 06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "di06di 06", "c3063d11-3166-11e6-986f-70e2840a3eaa", "DI 06", "DI 06");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the operating time menu for sensor 08.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08operating_time_MenuItemList));
            // This reuses the resource key "op_time_totaloperating time" from the sensor 03
            // operating time menu but has its own identifier, so the two labels share the same key
            // and text and differ only in the third argument. Keep the identifiers distinct when
            // copying a label between sensor channels.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c3846dfa-3166-11e6-9665-70e2840a3eaa", "Operating time", "Operating time");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the ISE 0 menu under the sensor 03 ISE measurement group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_0_MenuItemList));
            // The key for "ISE 0" uses the prefix "ise_slope_0", unlike the
            // "ise_meas_mode_electrode_1" prefix used for "ISE 2". Keys here do not follow one
            // naming scheme, so do not derive them from the display text.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c386b820-3166-11e6-bf73-70e2840a3eaa", "ISE 0", "ISE 0");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the Ultrasonic Interface menu for sensor channel 8. In this file, channel 8 has
        /// pH_ORP_rH, Oxygen and Ultrasonic Interface menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis08ultrasonic interface", "c32536c2-3166-11e6-af3c-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the ISE 2 menu under the sensor 03 ISE measurement group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_2_MenuItemList));
            // The resource key starts with "ise_meas_mode_electrode_1" while the display text
            // reads "ISE 2". Key and text are passed separately, so changing one does not change
            // the other.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c37d41e7-3166-11e6-b51f-70e2840a3eaa", "ISE 2", "ISE 2");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the Nitrate menu for sensor channel 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_MenuItemList));
            // "Nitrate" with key "meas_nitrate02nitrate" follows the same pattern as sensors 03
            // and 06. Each channel has its own key and identifier even though the visible text is
            // the same, so renaming one channel's text here does not affect the others.
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02nitrate", "c26b83b2-3166-11e6-906a-70e2840a3eaa", "Nitrate", "Nitrate");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the menu for function block AI 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "c298ae32-3166-11e6-9f4a-70e2840a3eaa", "AI 13", "AI 13");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the pH_ORP_rH menu for sensor channel 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph04ph_orp_rh", "c2859b63-3166-11e6-9fe4-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the Identification menu for sensor 01, keyed by "sensor_tagidentification".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01identification_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c37d4209-3166-11e6-8509-70e2840a3eaa", "Identification", "Identification");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the Conductivity menu for sensor channel 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07conductivity", "c2a95002-3166-11e6-840e-70e2840a3eaa", "Conductivity", "Conductivity");
            return dataObjectDecoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the Nitrate menu for sensor channel 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_MenuItemList));
            dataObjectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03nitrate", "c279b482-3166-11e6-87b1-70e2840a3eaa", "Nitrate", "Nitrate");
            return dataObjectDecoratorAttributeBaseArray;
        }
    }
}
