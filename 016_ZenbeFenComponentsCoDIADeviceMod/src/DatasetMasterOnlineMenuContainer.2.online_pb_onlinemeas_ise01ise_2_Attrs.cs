/*
 * Builds the decorator-attribute arrays that describe a set of menus of
 * DatasetMasterOnlineMenuContainer, which derives from ProfibusOnlineDeviceModelBase. There is one
 * private static factory per menu. Each call allocates a new array and new attribute objects,
 * fills the slots in one fixed order (menu constraint, access, style, value list, label) and
 * returns the array. No state is shared between methods or between calls. Every menu here is set
 * to Invisible access and Edit style. Only the ise06 menu differs: it uses the dynamic value-list
 * variant and puts a dependency on one parameter path between its value list and its label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuContainer;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    using TypeOfEdd = CoDIA.Extension.EDDDataTypes.TypeOfEdd;
    
    using EnumMenuStyle = CoDIA.Extension.EDDDataTypes.EnumMenuStyle;
    
    using EnumHelpFormat = CoDIA.Extension.EDDDataTypes.EnumHelpFormat;
    
    using EnumEditFormat = CoDIA.Extension.EDDDataTypes.EnumEditFormat;
    
    using EnumLabelFormat = CoDIA.Extension.EDDDataTypes.EnumLabelFormat;
    
    using EnumActionFormat = CoDIA.Extension.EDDDataTypes.EnumActionFormat;
    
    using EnumMenuValueListMode = CoDIA.Extension.EDDDataTypes.EnumMenuValueListMode;
    
    using EnumMenuAccess = CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;
    
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Units;
    
    using CoDIA.Extension.Frameworks.DataObjects.DependencyDecoratorRules;
    
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProgramDescriptor;
    
    using InteractionSubscriberRelationshipAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.InteractionSubscriberRelationshipAttribute;
    
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {   
        /// <summary>
        /// Returns the attributes for the menu paired with
        /// online_pb_onlinemeas_ise01ise_2_MenuItemList. The array length is written apart from the
        /// assignments, so it must match the number of slots filled. Adding an attribute without
        /// raising the 5 throws IndexOutOfRangeException when the method runs. Raising the 5
        /// without filling the new slot leaves a null element at the end of the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_2_Attrs()
        {
            // A new array on each call means a caller may reorder or overwrite the result without
            // changing what the next call returns.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            // Slot 0 holds the constraint attribute, which takes no arguments. Every method here
            // starts with it, so the remaining slots line up the same way from menu to menu.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The global:: prefix makes the lookup start at the root namespace. An unqualified
            // CoDIA written inside ZenbeFen.Components.CoDIA.DeviceModel.LanteTix would first be
            // searched in the enclosing namespaces, where ZenbeFen.Components.CoDIA is found
            // instead of the root CoDIA.
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            // The style is a constant Edit for this menu, like access, so neither depends on any
            // device value at the time the array is built.
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            // The value list is given as a type, not an instance. typeof has the compiler check
            // that the type exists, but not that it belongs to this menu. The pairing rests only
            // on the shared name, with _MenuItemList in place of _Attrs.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_2_MenuItemList));
            // The label takes five strings. The first is the same in every method here, the third
            // is different in every method here, and the last two repeat one display text, "ISE 2"
            // in this case.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","1f0a4cb5-3167-11e6-b498-70e2840a3eaa","ISE 2", "ISE 2");
            return attrs;
        }
        
        /// <summary>
        /// Same five slots as the ISE 2 menu. Only the value-list type and the label strings
        /// change, here with the display text "Nitrate" twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_MenuItemList));
            // The second label string joins two name fragments with no separator. It is used
            // exactly as written, so editing it changes the key the label is built from.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01nitrate","1c854f72-3167-11e6-90bd-70e2840a3eaa","Nitrate", "Nitrate");
            return attrs;
        }
        
        /// <summary>
        /// Conductivity menu for sensor 5, built in the same five-slot order with Invisible access
        /// and Edit style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_cond05conductivity","1cb734e0-3167-11e6-af44-70e2840a3eaa","Conductivity", "Conductivity");
            return attrs;
        }
        
        /// <summary>
        /// pH menu for sensor 1. The display text keeps its underscores, "pH_ORP_rH", in both of
        /// the last two label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ph01ph_orp_rh","1c82de72-3167-11e6-be93-70e2840a3eaa","pH_ORP_rH", "pH_ORP_rH");
            return attrs;
        }
        
        /// <summary>
        /// Operating-time menu under sensor06. Its second label string is identical to the one in
        /// the sensor03 operating-time method, while the third strings differ. Only the third
        /// string tells these two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06operating_time_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","1f13e9d5-3167-11e6-aad5-70e2840a3eaa","Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// Sampler menu. It follows the same layout as the others, with a single-level name and no
        /// sensor or block number in it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesampler_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesampler_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","samplersampler","1c723ca1-3167-11e6-a780-70e2840a3eaa","Sampler", "Sampler");
            return attrs;
        }
        
        /// <summary>
        /// Oxygen menu for sensor 3. The oxygen menu for sensor 8 has the same display text
        /// "Oxygen", but its value-list type and its second and third label strings all differ from
        /// this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03oxygen","1c9f6723-3167-11e6-9e9d-70e2840a3eaa","Oxygen", "Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// ISE menu for sensor 6, the only menu in this class built with six slots. The extra slot
        /// is a dependency, and the value list uses the dynamic variant instead of the constant
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs()
        {
            // The length is 6, not 5, because slot 4 holds the dependency. Removing the dependency
            // means dropping this to 5 and moving the label back to slot 4. Otherwise the last
            // element is left null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            // The Dynamic value-list attribute takes the same kind of argument as the Constant
            // one, a MenuItemList type. Choosing between them is the only difference in this slot.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_MenuItemList));
            // The dependency pairs a type with an array of path strings. Here the array has
            // exactly one path, pointing at sensor06_active_sensor_type under
            // $.Parameters.sensor06. More paths are added to this string array, not to the
            // attribute array.
            attrs[4] =  new DependencyAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_global_dep),new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
            // The label sits at slot 5 here, so any code that expects the label at index 4 would
            // read the dependency for this menu instead.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_ise06ise","1d88b5b0-3167-11e6-9583-70e2840a3eaa","ISE", "ISE");
            return attrs;
        }
        
        /// <summary>
        /// Digital input block 08 under the function blocks, with the same five-slot layout. The
        /// second label string holds a space, "di08di 08", and is used exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","di08di 08","1d677211-3167-11e6-b8f2-70e2840a3eaa","DI 08", "DI 08");
            return attrs;
        }
        
        /// <summary>
        /// Identification menu under sensor07. Its display text "Identification" appears in both of
        /// the last two label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07identification_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","1f0cbdcc-3167-11e6-877b-70e2840a3eaa","Identification", "Identification");
            return attrs;
        }
        
        /// <summary>
        /// Oxygen menu for sensor 8. Its label key ends in 08 where the sensor-3 key ends in 03, so
        /// the two oxygen labels have different keys as well as different third strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08oxygen","1cebb263-3167-11e6-b86f-70e2840a3eaa","Oxygen", "Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// Digital output block 08, the counterpart of the DI 08 method, with the same slot order
        /// and constant settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","do08do 08","1da7af60-3167-11e6-9e31-70e2840a3eaa","DO 08", "DO 08");
            return attrs;
        }
        
        /// <summary>
        /// Analog output block 01. Its value-list type follows the same function_blocks naming as
        /// the DI and DO blocks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ao01ao 01","1d6e9e02-3167-11e6-858f-70e2840a3eaa","AO 01", "AO 01");
            return attrs;
        }
        
        /// <summary>
        /// Current-message menu under sensor01. It is the only menu here whose display text is
        /// "Current message".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01current_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","1f0f2ece-3167-11e6-9d97-70e2840a3eaa","Current message", "Current message");
            return attrs;
        }
        
        /// <summary>
        /// Past-message menu under sensor07. Its second label string is identical to those in the
        /// sensor03 and pb past-message methods. The three labels differ only in their third
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07past_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","1f1178d3-3167-11e6-9fdd-70e2840a3eaa","Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Past-message menu under sensor03. Its third label string differs from the sensor07 one
        /// only near its start, so copying one of these methods to make another needs care with
        /// that string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03past_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","1f1178cb-3167-11e6-bc6b-70e2840a3eaa","Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Operating-time menu under sensor03. It shares its second label string with the sensor06
        /// operating-time method, as noted there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03operating_time_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","1f13e9cf-3167-11e6-b9a5-70e2840a3eaa","Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// Past-message menu for the pb level rather than a numbered sensor. It is the third method
        /// sharing the same second label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbpast_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbpast_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","1f1b15f2-3167-11e6-80fd-70e2840a3eaa","Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Function-blocks menu. Its value-list type name is the prefix of the DI, DO and AO block
        /// value-list names above. Its second label string begins with ai01, not with the display
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blocks_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blocks_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ai01function blocks","1c5342f0-3167-11e6-9b75-70e2840a3eaa","Function Blocks", "Function Blocks");
            return attrs;
        }
        
        /// <summary>
        /// ISE 4 menu. It has the same layout as the ISE 2 method at the top of the class, with a
        /// different value-list type and label strings ending in "ISE 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invisible);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_4_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_3ise 4","1f0cbdd0-3167-11e6-8e48-70e2840a3eaa","ISE 4", "ISE 4");
            return attrs;
        }
    }
}
