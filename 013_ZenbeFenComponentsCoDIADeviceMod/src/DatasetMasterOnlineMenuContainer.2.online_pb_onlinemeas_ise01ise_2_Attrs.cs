/*
 * Builds the attribute sets that describe individual online device menus. Each private static
 * method returns a fresh array of decorator attributes for one menu. Every array holds an EDD menu
 * constraint marker, online access, normal style, a value list naming a nested menu item list
 * type, and a label. One method also adds a dependency on a parameter path and uses a dynamic
 * value list. The methods take no arguments and share no state, so they can be called in any order
 * and as often as needed, and each call allocates new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Attribute set for the menu whose items come from
        /// online_pb_onlinemeas_ise01ise_2_MenuItemList. The array is sized to exactly five and
        /// filled by fixed index. If the size is larger than the number of filled slots, the
        /// returned array keeps a null entry. If it is smaller, the first index past the end throws
        /// IndexOutOfRangeException. Adding an attribute therefore means raising the size and
        /// appending a new index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // The constraint attribute takes no arguments here, so it contributes to the set only
            // by being present.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Access is fixed to EnumMenuMethodAccess.Online, which is in line with the online
            // base class the container derives from.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            // The item list is passed as a type, not an instance. The Constant variant is used
            // here, while the ise06 method further down pairs a Dynamic variant with a dependency.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_2_MenuItemList));
            // The label takes five strings. The first is "DeviceModelResources" in every label in
            // this file, the second is a key, and the third is an identifier string that differs
            // between labels. The last two are display texts, and they are equal in every label
            // shown. The key is passed exactly as written, spaces included.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62ce20d4-3166-11e6-83ed-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }
        
        /// <summary>
        /// Nitrate menu under sensor 1. It uses the same five-slot layout as the ISE 2 method and
        /// differs only in the item list type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "60bdb751-3166-11e6-b1da-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrs;
        }
        
        /// <summary>
        /// Conductivity menu under sensor 5, with the same five-slot layout of constraint, access,
        /// style, constant value list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05conductivity", "60ef9cc2-3166-11e6-a629-70e2840a3eaa", "Conductivity", "Conductivity");
            return attrs;
        }
        
        /// <summary>
        /// pH_ORP_rH menu under sensor 1. The underscores in both display texts are passed as they
        /// stand and are not replaced by spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01ph_orp_rh", "60bb4651-3166-11e6-8294-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attrs;
        }
        
        /// <summary>
        /// Operating time menu for sensor06, with the standard five attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06operating_time_MenuItemList));
            // The key "op_time_totaloperating time" and the display text also appear in the
            // sensor03 operating time menu. Only the identifier string tells the two labels apart,
            // so a copied method needs its own identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62d54ce6-3166-11e6-99f9-70e2840a3eaa", "Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// Sampler menu, with the same fixed layout of constraint, online access, normal style,
        /// constant value list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesampler_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesampler_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "60aaa480-3166-11e6-983e-70e2840a3eaa", "Sampler", "Sampler");
            return attrs;
        }
        
        /// <summary>
        /// Oxygen menu under sensor 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_MenuItemList));
            // The display text "Oxygen" is the same as in the sensor 8 oxygen menu, and the keys
            // differ only in the 03/08 part. The identifier strings differ as well.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03oxygen", "60d7cf02-3166-11e6-ae4d-70e2840a3eaa", "Oxygen", "Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// This method returns six attributes; every other method here returns five. Slots 0 to 2
        /// match the others. Slot 3 holds a DynamicEDDMenuValueListAttribute and slot 4 a
        /// DependencyAttribute. The label moves from index 4 to index 5, so no single fixed index
        /// finds the label across all methods in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs()
        {
            // Six slots, indices 0 through 5. If the dependency is removed, the size must drop to
            // five and the label must move back to index 4, or a null entry is left behind.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            // The item list is still passed as a type, as in the constant case, but through the
            // Dynamic variant, which is paired with the dependency on the next statement.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_MenuItemList));
            // The dependency combines the type
            // online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_global_dep with an array holding
            // one path string, "$.Parameters.sensor06.sensor06_active_sensor_type". Whatever the
            // dependency does with that path is defined in the dep type. The path is plain text,
            // so it is not checked when this code compiles.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
            // The label stays last in the array, after the dependency, and uses the key
            // "meas_ise06ise".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06ise", "6198ae02-3166-11e6-bc7f-70e2840a3eaa", "ISE", "ISE");
            return attrs;
        }
        
        /// <summary>
        /// DI 08 function block menu, using the standard five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "617c2551-3166-11e6-9650-70e2840a3eaa", "DI 08", "DI 08");
            return attrs;
        }
        
        /// <summary>
        /// Identification menu for sensor07. The key "sensor_tagidentification" is passed exactly
        /// as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07identification_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62ce2106-3166-11e6-8c57-70e2840a3eaa", "Identification", "Identification");
            return attrs;
        }
        
        /// <summary>
        /// Oxygen menu under sensor 8. Its layout matches the sensor 3 oxygen method, and only the
        /// type names and label arguments change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08oxygen", "611f3842-3166-11e6-bb78-70e2840a3eaa", "Oxygen", "Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// DO 08 function block menu, built like the DI 08 method with its own item list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "61b07bc2-3166-11e6-a75a-70e2840a3eaa", "DO 08", "DO 08");
            return attrs;
        }
        
        /// <summary>
        /// AO 01 function block menu, with the five standard attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "6180e042-3166-11e6-b1e6-70e2840a3eaa", "AO 01", "AO 01");
            return attrs;
        }
        
        /// <summary>
        /// Current message menu for sensor01. The key "current_diag_sourcetypecurrent message"
        /// contains a space and is passed as it stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01current_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62d0920c-3166-11e6-a6fe-70e2840a3eaa", "Current message", "Current message");
            return attrs;
        }
        
        /// <summary>
        /// Past message menu for sensor07.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07past_message_MenuItemList));
            // The same key and display text are used by the sensor03 and pb past message menus
            // below. Each of the three labels has its own identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbfa-3166-11e6-a1a0-70e2840a3eaa", "Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Past message menu for sensor03, built the same way as the sensor07 version except for
        /// the item list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03past_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbf2-3166-11e6-9e00-70e2840a3eaa", "Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Operating time menu for sensor03, the counterpart of the sensor06 method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03operating_time_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62d54ce0-3166-11e6-a420-70e2840a3eaa", "Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// Past message menu under the pb branch, the third menu that shares the key
        /// "last_diag_sourcetypepast message".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbpast_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbpast_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62da0867-3166-11e6-af67-70e2840a3eaa", "Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Function Blocks menu. Its item list type is
        /// online_pbb_onlinefunction_blocks_MenuItemList, and the DI, DO and AO menus above follow
        /// the same naming prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blocks_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blocks_MenuItemList));
            // The key "ai01function blocks" is passed as it stands. Its display texts are
            // "Function Blocks".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "608baacf-3166-11e6-b800-70e2840a3eaa", "Function Blocks", "Function Blocks");
            return attrs;
        }
        
        /// <summary>
        /// ISE 4 menu, the counterpart of the ISE 2 method at the top, using the item list
        /// online_pb_onlinemeas_ise01ise_4_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_4_MenuItemList));
            // The key "ise_meas_mode_electrode_3ise 4" follows the same shape as the ISE 2 key and
            // keeps its embedded space.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62d091c0-3166-11e6-8feb-70e2840a3eaa", "ISE 4", "ISE 4");
            return attrs;
        }
    }
}
