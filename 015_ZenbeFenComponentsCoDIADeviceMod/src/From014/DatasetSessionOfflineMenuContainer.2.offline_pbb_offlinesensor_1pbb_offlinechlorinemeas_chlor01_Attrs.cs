// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetSessionOfflineMenuContainer.2.offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Chlorine menu for sensor 1. Each of these methods returns a new attribute array on every
        /// call, so callers cannot share or mutate one instance across menus. Every menu is
        /// read-only, styled as a command menu, and takes its items from the named MenuItemList
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs()
        {
            // The label carries the resource file, the resource key, a unique GUID and two
            // fallback texts. The GUID has to stay unique across menus even when the texts repeat.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_chlor01chlorine","c2c38ec2-3166-11e6-82d6-70e2840a3eaa", "Chlorine","Chlorine") 
} ;
        }

        /// <summary>
        /// Oxygen menu for sensor 8. Its item list is constant and does not depend on any
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_oxygen08oxygen","c2bc62d1-3166-11e6-9dfc-70e2840a3eaa", "Oxygen","Oxygen") 
} ;
        }

        /// <summary>
        /// Menu for function block DI 03. The label key combines the identifier with its display
        /// text, which includes a space, "di 03".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","di03di 03","c2e74360-3166-11e6-9fe6-70e2840a3eaa", "DI 03","DI 03") 
} ;
        }

        /// <summary>
        /// Conductivity menu for sensor 2. It shares the "Conductivity" text with sensors 3 and 7
        /// but has its own key and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_cond02conductivity","c266c8c2-3166-11e6-b29c-70e2840a3eaa", "Conductivity","Conductivity") 
} ;
        }

        /// <summary>
        /// Nitrate menu for sensor 6. The same text appears again for sensors 2 and 3. Each
        /// sensor's menu is told apart by its own item list type and GUID, not by the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_nitrate06nitrate","c2a24b23-3166-11e6-813c-70e2840a3eaa", "Nitrate","Nitrate") 
} ;
        }

        /// <summary>
        /// Sensor 3 operating time. This shares the resource key "op_time_totaloperating time" with
        /// the sensor 8 menu, so both show the same localized text. Each keeps its own GUID, which
        /// keeps the two menus distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03operating_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinesensor03operating_time_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","op_time_totaloperating time","c3846df0-3166-11e6-8aa9-70e2840a3eaa", "Operating time","Operating time") 
} ;
        }

        /// <summary>
        /// Menu for function block DI 06. It follows the same pattern as DI 03, with its own item
        /// list type and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","di06di 06","c3063d11-3166-11e6-986f-70e2840a3eaa", "DI 06","DI 06") 
} ;
        }

        /// <summary>
        /// Sensor 8 operating time. This uses the same label key as sensor 3 but its own GUID.
        /// Changing the shared resource text renames both menus at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08operating_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinesensor08operating_time_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","op_time_totaloperating time","c3846dfa-3166-11e6-9665-70e2840a3eaa", "Operating time","Operating time") 
} ;
        }

        /// <summary>
        /// ISE 0 submenu under meas_ise03. Its item list is fixed, unlike the parent ISE menu for
        /// sensor 3, whose list depends on the sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise03ise_0_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","ise_slope_0ise 0","c386b820-3166-11e6-bf73-70e2840a3eaa", "ISE 0","ISE 0") 
} ;
        }

        /// <summary>
        /// Ultrasonic interface menu for sensor 8. Sensor 8 also has an oxygen menu, so a single
        /// channel can own menus for more than one measurement type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_uis08ultrasonic interface","c32536c2-3166-11e6-af3c-70e2840a3eaa", "Ultrasonic Interface","Ultrasonic Interface") 
} ;
        }

        /// <summary>
        /// ISE 2 submenu under meas_ise03. The resource key is used exactly as written, and lookups
        /// rely on that exact string, spaces included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise03ise_2_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","ise_meas_mode_electrode_1ise 2","c37d41e7-3166-11e6-b51f-70e2840a3eaa", "ISE 2","ISE 2") 
} ;
        }

        /// <summary>
        /// Nitrate menu for sensor 2. Sensor 2 also has a conductivity menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_nitrate02nitrate","c26b83b2-3166-11e6-906a-70e2840a3eaa", "Nitrate","Nitrate") 
} ;
        }

        /// <summary>
        /// Menu for function block AI 13, which has a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","ai13ai 13","c298ae32-3166-11e6-9f4a-70e2840a3eaa", "AI 13","AI 13") 
} ;
        }

        /// <summary>
        /// pH/ORP/rH menu for sensor 4. The display text "pH_ORP_rH" keeps its underscores exactly
        /// as given in the fallback strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_ph04ph_orp_rh","c2859b63-3166-11e6-9fe4-70e2840a3eaa", "pH_ORP_rH","pH_ORP_rH") 
} ;
        }

        /// <summary>
        /// Identification menu for sensor 1, keyed under sensor_tag. Like the others, it stays
        /// read-only in the offline session.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinesensor01identification_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","sensor_tagidentification","c37d4209-3166-11e6-8509-70e2840a3eaa", "Identification","Identification") 
} ;
        }

        /// <summary>
        /// Conductivity menu for sensor 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_cond07conductivity","c2a95002-3166-11e6-840e-70e2840a3eaa", "Conductivity","Conductivity") 
} ;
        }

        /// <summary>
        /// Nitrate menu for sensor 3. Sensor 3 also has ISE and conductivity menus in this file,
        /// and among them only the ISE menu reacts to the active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_nitrate03nitrate","c279b482-3166-11e6-87b1-70e2840a3eaa", "Nitrate","Nitrate") 
} ;
        }

        /// <summary>
        /// Unlike the other menus here, this one pairs a dynamic value list with a dependency on
        /// sensor03's active sensor type. The item list is therefore rebuilt whenever
        /// "$.Parameters.sensor03.sensor03_active_sensor_type" changes, and the menu contents
        /// follow the sensor type chosen offline. The path string has to match the parameter tree
        /// exactly, or the dependency will not link to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs()
        {
            // The dynamic list and the DependencyAttribute belong together. Replacing one of them
            // with its constant form on its own would leave the menu listing items that no longer
            // match the active sensor type.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new DynamicEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_MenuItemList)), 
                new DependencyAttribute( typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_ise03ise","c3311da0-3166-11e6-b223-70e2840a3eaa", "ISE","ISE") 
} ;
        }

        /// <summary>
        /// Conductivity menu for sensor 3. Its item list is constant even though the sibling ISE
        /// menu for the same sensor is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.CommandMenu), 
                new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_MenuItemList)), 
                new ConstantLabelAttribute( "DeviceModelResources","meas_cond03conductivity","c272afa0-3166-11e6-bd0f-70e2840a3eaa", "Conductivity","Conductivity") 
} ;
        }
    }
}
