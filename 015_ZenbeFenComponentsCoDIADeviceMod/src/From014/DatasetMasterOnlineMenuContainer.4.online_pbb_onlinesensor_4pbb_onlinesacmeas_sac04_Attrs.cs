// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOnlineMenuContainer.4.online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Builds the attribute set for one online menu. Every five-slot builder in this class uses
        /// the same order: constraint marker, write access, control style, constant item list type,
        /// then localized label. Keep new builders in that order so they match their siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            // Every menu in this class grants write access with control style. A read-only variant
            // would need a different EnumMenuMethodAccess value here.
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            // The item list is given as a type, not an instance. The named MenuItemList class must
            // exist in the same namespace, or the file does not compile.
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_MenuItemList));
            // Label arguments are the resource set name, the resource key, a unique id and two
            // fallback texts. Each id appears only once in this class, so a copied builder needs a
            // new id, or two menus would share one label identity.
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04sac", "c18e1c02-3166-11e6-8d77-70e2840a3eaa", "SAC", "SAC");
            return array;
        }
        /// <summary>
        /// Function-block menus (AI/AO/DO nn) use keys built from the block tag followed by its
        /// display text, for example "ao04" plus "ao 04".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_04ao04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04ao 04", "c1f20df2-3166-11e6-84df-70e2840a3eaa", "AO 04", "AO 04");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03nitrate", "c1256f20-3166-11e6-8505-70e2840a3eaa", "Nitrate", "Nitrate");
            return array;
        }
        /// <summary>
        /// Sensor channels 2 and 5 both display "Ultrasonic Interface". They differ only in the
        /// uis02/uis05 key, id and item list type, so the key is what tells them apart in
        /// resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05ultrasonic interface", "c1a85ac2-3166-11e6-b00a-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return array;
        }
        /// <summary>
        /// Builders for ISE 0 through ISE 4 differ only in item list type and label. Their resource
        /// keys do not follow the displayed number. ISE 1 uses electrode_0, ISE 4 uses electrode_3,
        /// and ISE 0 uses a slope key instead. Any renumbering has to keep the key/label pairing as
        /// written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_4_MenuItemList));
            // The key ends in electrode_3 while the text reads "ISE 4". The key is what the
            // resource lookup uses, so leave it as written even though the numbers differ.
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c36a2f20-3166-11e6-9905-70e2840a3eaa", "ISE 4", "ISE 4");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08chlorine", "c1d0ca51-3166-11e6-b16f-70e2840a3eaa", "Chlorine", "Chlorine");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_0_MenuItemList));
            // ISE 0 draws its label from the ise_slope_0 key rather than an electrode key like its
            // siblings.
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c3715b7e-3166-11e6-afb0-70e2840a3eaa", "ISE 0", "ISE 0");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_1_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c367be0a-3166-11e6-ad3b-70e2840a3eaa", "ISE 1", "ISE 1");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_2_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c367be1e-3166-11e6-aa9e-70e2840a3eaa", "ISE 2", "ISE 2");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise06ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise06ise_3_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c367be30-3166-11e6-aa7c-70e2840a3eaa", "ISE 3", "ISE 3");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06oxygen", "c146b2c2-3166-11e6-a4f7-70e2840a3eaa", "Oxygen", "Oxygen");
            return array;
        }
        /// <summary>
        /// The I/O menus are labelled through keys prefixed by parameters, not by menu name. Here
        /// that is sp_d_01, and the analog input uses out_01.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_output_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_01discrete output", "c37615fb-3166-11e6-9265-70e2840a3eaa", "Discrete Output", "Discrete Output");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_06ai06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_06ai06_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "c0fa8e93-3166-11e6-b8e7-70e2840a3eaa", "AI 06", "AI 06");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02ultrasonic interface", "c167f663-3166-11e6-83c2-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return array;
        }
        /// <summary>
        /// Only menu whose item list is dynamic. Its access, style and label are fixed, but the
        /// entries shown are resolved at runtime, so this builder returns six attributes where
        /// every other builder here returns five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_Attrs()
        {
            // Array length must equal the number of slots filled below. An unfilled slot stays
            // null, and a missing slot throws IndexOutOfRangeException at the last assignment.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            // DynamicEDDMenuValueListAttribute is used instead of the constant form, so the item
            // list type is re-evaluated rather than fixed when the model is built. Swapping it for
            // ConstantEDDMenuValueListAttribute would freeze the list at its first state.
            array[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_MenuItemList));
            // Ties re-evaluation to the active sensor type of sensor01. The path string must match
            // the parameter path exactly. If the parameter is renamed or moved, the dependency no
            // longer fires and the list stops following the sensor type.
            array[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_global_dep), new string[]
            {
                "$.Parameters.sensor01.sensor01_active_sensor_type"
            });
            // The label moves to index 5 here because the dependency takes index 4. Code that
            // reads the label by position would see different indices in this menu than in the
            // others.
            array[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01ise", "c1dcb132-3166-11e6-9a3e-70e2840a3eaa", "ISE", "ISE");
            return array;
        }
        /// <summary>
        /// This label comes from a diagnostics key (current_diag_sourcetype), even though the menu
        /// sits under sensor07.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07current_message_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f6e-3166-11e6-b132-70e2840a3eaa", "Current message", "Current message");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_06do06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_06do06_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "c21378a0-3166-11e6-abef-70e2840a3eaa", "DO 06", "DO 06");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "c1315602-3166-11e6-b007-70e2840a3eaa", "AI 12", "AI 12");
            return array;
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[0] = new EDDMenuConstraintAttribute();
            array[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteAccess);
            array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Control);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_input_MenuItemList));
            array[4] = new ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "c367be10-3166-11e6-9f11-70e2840a3eaa", "Analog Input", "Analog Input");
            return array;
        }
    }
}
