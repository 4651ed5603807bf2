/*
 * Builds the decorator attributes for each menu page of a Profibus offline device model. Every
 * private static method returns a new array. The array marks the object as an EDD menu constraint,
 * sets its access to a menu reference and its style to a page, names the menu-item list type that
 * fills the page, and attaches a label from the DeviceModelResources set. Most pages use a
 * constant item list and hold five attributes. The ISE pages for sensors 01, 02, 06 and 08 use a
 * dynamic list plus a DependencyAttribute, so they hold six. The methods share no state, so call
 * order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    

    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Attributes for the AI 09 function-block page: the five-slot constant form. The array
        /// length must equal the number of slots filled. Adding a sixth assignment without growing
        /// the array throws IndexOutOfRangeException, and removing one leaves a null entry at the
        /// end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // Slots 0 to 2 are the same in every method here: menu constraint, menu-reference
            // access and page style. Only the item list, the optional dependency and the label
            // differ.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // The item list is given as a Type rather than an instance. The constant attribute
            // takes the same kind of argument as the dynamic form used on the sensor ISE pages.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList));
            // The label takes the resource set name, a key, an identifier string and two texts,
            // which are equal in every method here. The key joins the menu's tag with lower-case
            // text, for example "ai09" and "ai 09".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "1deca7a3-3167-11e6-a67e-70e2840a3eaa", "AI 09", "AI 09");
            return attributes;
        }
        
        /// <summary>
        /// ISE page for sensor 2, in six slots. Slot 3 switches to
        /// DynamicEDDMenuValueListAttribute, and slot 4 adds a dependency. In each method shown,
        /// the dynamic list and the dependency appear together. A page copied from a constant one
        /// must grow its array from five to six before the extra slot is assigned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList));
            // The path names the single parameter this page depends on,
            // sensor02_active_sensor_type under Parameters.sensor02. The number 02 appears in the
            // path, in the dependency type's name and in the item-list type's name. Changing one
            // without the others would bind the page to another sensor's parameter.
            attributes[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise02ise", "1ec2e360-3167-11e6-b93c-70e2840a3eaa", "ISE", "ISE");
            return attributes;
        }
        
        /// <summary>
        /// Identification page of sensor 08, with a constant item list. Its label key pairs
        /// sensor_tag with the text identification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08identification_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08identification_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f26fc83-3167-11e6-acb0-70e2840a3eaa", "Identification", "Identification");
            return attributes;
        }
        
        /// <summary>
        /// Ultrasonic interface page for sensor 4, with a constant list. Its structure matches the
        /// sensor 5 page except for the number in the type names, the key and the identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis04ultrasonic interface", "1e82a611-3167-11e6-948a-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attributes;
        }
        
        /// <summary>
        /// Current-message page of sensor 06. The label key begins with current_diag_sourcetype,
        /// while the two past-message pages use last_diag_sourcetype.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06current_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06current_message_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f294676-3167-11e6-a171-70e2840a3eaa", "Current message", "Current message");
            return attributes;
        }
        
        /// <summary>
        /// ISE page for sensor 6, with the same six-slot dynamic layout as sensors 1, 2 and 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList));
            // The dependency path points at sensor06, which matches the 06 in both type names.
            // Only the sensor number distinguishes this block from the other three dynamic ISE
            // pages.
            attributes[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06ise", "1edab123-3167-11e6-a860-70e2840a3eaa", "ISE", "ISE");
            return attributes;
        }
        
        /// <summary>
        /// ISE 0 page under meas_ise01. Unlike the sensor-level ISE pages, it uses a constant item
        /// list and five slots, with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_0_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_0_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f3072b6-3167-11e6-bafc-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }
        
        /// <summary>
        /// ISE page for sensor 1, in six slots. Slot 3 is the dynamic list and slot 4 is its
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList));
            // The dependency watches sensor01_active_sensor_type, and the one-element string array
            // lists its path.
            attributes[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01ise", "1ebbde82-3167-11e6-850f-70e2840a3eaa", "ISE", "ISE");
            return attributes;
        }
        
        /// <summary>
        /// Conductivity page for sensor 8, with a constant item list. Sensor 8 also has an ISE page
        /// further down, and that one uses the dynamic form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond08conductivity", "1e4268c2-3167-11e6-8152-70e2840a3eaa", "Conductivity", "Conductivity");
            return attributes;
        }
        
        /// <summary>
        /// Past-message page for sensor02. It shares the label key last_diag_sourcetypepast message
        /// with the next past-message page, but its identifier string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02past_message_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f2bb769-3167-11e6-bcc6-70e2840a3eaa", "Past message", "Past message");
            return attributes;
        }
        
        /// <summary>
        /// Ultrasonic interface page for sensor 5, built the same way as the sensor 4 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05ultrasonic interface", "1e90fdf2-3167-11e6-9a78-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attributes;
        }
        
        /// <summary>
        /// Past-message page under pb. Its label key and texts match the sensor02 page, and the two
        /// differ in the item-list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbpast_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbpast_message_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f352d70-3167-11e6-8267-70e2840a3eaa", "Past message", "Past message");
            return attributes;
        }
        
        /// <summary>
        /// Oxygen page for sensor 3, with a constant item list and five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03oxygen", "1e022b70-3167-11e6-9d8c-70e2840a3eaa", "Oxygen", "Oxygen");
            return attributes;
        }
        
        /// <summary>
        /// AO 01 function-block page. It is built the same way as the AI pages, with its own
        /// item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "1ec09972-3167-11e6-9c07-70e2840a3eaa", "AO 01", "AO 01");
            return attributes;
        }
        
        /// <summary>
        /// ISE page for sensor 8, the last of the four six-slot dynamic pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_MenuItemList));
            // The path points to sensor08_active_sensor_type, matching the 08 in the dependency
            // and item-list type names.
            attributes[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_global_dep), new string[] {
                        "$.Parameters.sensor08.sensor08_active_sensor_type"});
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08ise", "1ee69802-3167-11e6-97ee-70e2840a3eaa", "ISE", "ISE");
            return attributes;
        }
        
        /// <summary>
        /// Turbidity page for sensor 3. Sensor 3's oxygen page above uses the same constant
        /// five-slot form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03turbidity", "1e720442-3167-11e6-b9ca-70e2840a3eaa", "Turbidity", "Turbidity");
            return attributes;
        }
        
        /// <summary>
        /// AI 07 page, the same as AI 09 apart from its item-list type, its key ai07ai 07 and its
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "1ddc05d1-3167-11e6-b653-70e2840a3eaa", "AI 07", "AI 07");
            return attributes;
        }
        
        /// <summary>
        /// Discrete-output page under io. Its label key starts with sp_d_01, and the displayed
        /// texts read Discrete Output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_output_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuReference);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_output_MenuItemList));
            // As in every other label here, both texts are identical.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_01discrete output", "1f352d9e-3167-11e6-b265-70e2840a3eaa", "Discrete Output", "Discrete Output");
            return attributes;
        }
    }
}
