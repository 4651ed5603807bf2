/*
 * Builds the decorator attribute arrays for read-only display menus of a Profibus online session
 * class, one private static builder per menu, labelled for ISE channels, sensors, I/O channels,
 * the PFM input, the regulator and the alarm relais. Each builder allocates a fresh array, fills
 * its slots in a fixed order and returns it, so calls share no state and callers may alter the
 * result freely. The order is menu constraint, View access, Display style, item-list type, an
 * optional dependency, then the label. Warning 1591, raised for public members without XML
 * documentation, is turned off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    
    
    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// <br />
        /// 6204dab0-3166-11e6-a74a-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_0_Attrs()
        {
            // Five slots, one per store below. The length must equal the number of stores: a spare
            // slot would be returned as null, and one too few would make the last store throw
            // IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The menu constraint takes slot 0 in every builder of this class, ahead of the
            // access, style, item-list and label entries.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            // View access here and Display style in the next slot mark a menu that only shows
            // values. All nineteen builders in this class use exactly this pair.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // The constant variant attaches a fixed item list named by type. Only the Sensor 6 and
            // Sensor 3 ISE menus use the dynamic variant instead.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_0_MenuItemList)); 
            // Arguments are a resource set name, a key, an identifier and two texts, which are
            // identical here and in every builder of the class. The key ends with the lowercased
            // display text, "ise 0", and this holds for every label below.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_0ise 0", @"64cde862-3166-11e6-88e0-70e2840a3eaa", @"ISE 0", @"ISE 0");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 64caaef0-3166-11e6-9010-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_2_Attrs()
        {
            // Same five-slot layout as the ISE 0 builder above. Only the item-list type and the
            // label arguments differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // The typeof argument is checked when the code is built, so renaming the list type
            // without changing this line fails to build rather than failing at run time.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_2_MenuItemList)); 
            // The key and both texts repeat those of the ISE 2 label in
            // online_pb_obsermeas_ise01ise_2_Attrs at the end of the class. Only the identifier
            // argument differs between the two.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_2ise 2", @"64d0596e-3166-11e6-a4d3-70e2840a3eaa", @"ISE 2", @"ISE 2");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 64d0595a-3166-11e6-9fd9-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___ise_Attrs()
        {
            // Six slots instead of five, because this menu also carries a dependency entry. As a
            // result the label moves from index 4 to index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // The dynamic variant of the item-list attribute is used here, and it is paired with
            // the dependency in the next slot. The five-slot builders use neither.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___ise_MenuItemList)); 
            // Binds online_pbb_obsersensor_6___ise_global_dep to the single path
            // $.Parameters.sensor06.sensor06_active_sensor_type. The path is a plain string, so a
            // renamed parameter is not caught when the code is built.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_6___ise_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }); 
            // The label sits last, at index 5. The key "meas_ise06sensor 6 - ise" ends with the
            // lowercased text "sensor 6 - ise".
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise06sensor 6 - ise", @"6488f021-3166-11e6-a794-70e2840a3eaa", @"Sensor 6 - ISE", @"Sensor 6 - ISE");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 64cfcd90-3166-11e6-99b7-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_0_Attrs()
        {
            // Five slots again. This is the ise05 counterpart of the first builder, with the same
            // constraint, access and style entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // Points at online_pb_obsermeas_ise05ise_0_MenuItemList, a separate type from the one
            // the ise02 ISE 0 menu uses, even though both menus share a display text.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_0_MenuItemList)); 
            // Key and texts repeat the ISE 0 label in online_pb_obsermeas_ise02ise_0_Attrs. The
            // identifier argument is the only difference between these two label attributes.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_0ise 0", @"64cde86e-3166-11e6-9699-70e2840a3eaa", @"ISE 0", @"ISE 0");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 64cb8dc0-3166-11e6-9b74-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_1_Attrs()
        {
            // Five slots: the constraint, access, style, item list and label fill indices 0
            // through 4 with none left empty.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // Constant item list. This group of builders covers ISE indices 0, 1, 2 and 3, and
            // each one names its own list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_1_MenuItemList)); 
            // The label key "ise_concentration_damped_1ise 1" follows the same pattern as indices
            // 0, 2 and 3: the trailing digit matches the index in the builder's name.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_1ise 1", @"64cde896-3166-11e6-b5dd-70e2840a3eaa", @"ISE 1", @"ISE 1");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 64d1eeb0-3166-11e6-a8bd-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_02ao02_Attrs()
        {
            // Five-slot array for the AO 02 menu, with the same fixed order as the ISE builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            // Display style, matching every other builder here. Only the item-list and label slots
            // tell these menus apart.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // The list type name repeats the builder name with _MenuItemList in place of _Attrs,
            // as in every builder of the class.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_02ao02_MenuItemList)); 
            // The key "ao02ao 02" ends with "ao 02", the lowercased form of the label text "AO
            // 02".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ao02ao 02", @"645954a3-3166-11e6-8904-70e2840a3eaa", @"AO 02", @"AO 02");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 64040890-3166-11e6-bd8a-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___turbidity_Attrs()
        {
            // Five slots. The Sensor 5 menu has no dependency entry, unlike the Sensor 6 and
            // Sensor 3 ISE menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // Fixed item list for Sensor 5. It is not tied to any parameter path, so its contents
            // do not vary through a dependency entry as the ISE sensor menus do.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___turbidity_MenuItemList)); 
            // The label texts "Sensor 5 - Turbidity" appear in both text arguments, and the key
            // ends with their lowercased form.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity05sensor 5 - turbidity", @"64039380-3166-11e6-b816-70e2840a3eaa", @"Sensor 5 - Turbidity", @"Sensor 5 - Turbidity");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 63df5ec0-3166-11e6-a117-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___conductivity_Attrs()
        {
            // Same five-slot order. Index 3 holds the item list and index 4 the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // Constant item list for the Sensor 7 menu. Switching it to the dynamic variant would
            // mean adding a dependency slot and growing the array to six, as the ISE sensor
            // builders do.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___conductivity_MenuItemList)); 
            // The key "meas_cond07sensor 7 - conductivity" ends with the lowercased label text.
            // The identifier argument comes third.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond07sensor 7 - conductivity", @"63c0e530-3166-11e6-b75e-70e2840a3eaa", @"Sensor 7 - Conductivity", @"Sensor 7 - Conductivity");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 64d0597a-3166-11e6-be6a-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise05ise_3_Attrs()
        {
            // Five slots for ISE 3, the last index of this group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // Each ISE index has its own list type, so the four ise05 menus can hold different
            // item lists.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise05ise_3_MenuItemList)); 
            // Both texts read "ISE 3", and the key ends with "ise 3".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_3ise 3", @"64d05992-3166-11e6-a78f-70e2840a3eaa", @"ISE 3", @"ISE 3");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 64040898-3166-11e6-be30-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___ise_Attrs()
        {
            // Six slots, like the Sensor 6 ISE builder, because a dependency entry precedes the
            // label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // Dynamic item list. Together with the dependency below it follows the same shape as
            // the Sensor 6 ISE menu, but with its own types.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___ise_MenuItemList)); 
            // The path $.Parameters.sensor03.sensor03_active_sensor_type mirrors the sensor06 path
            // used by the Sensor 6 builder, with only the sensor number changed. The string array
            // holds exactly one path.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_3___ise_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }); 
            // Label at index 5. The array has six slots, so index 4 would hold the dependency
            // instead.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03sensor 3 - ise", @"6462ca80-3166-11e6-99ac-70e2840a3eaa", @"Sensor 3 - ISE", @"Sensor 3 - ISE");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 641c6710-3166-11e6-8b6a-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_input_Attrs()
        {
            // Five slots for the PFM Input menu, in the same order as the others.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // Constant item list named after this builder.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_input_MenuItemList)); 
            // The key "inputbinarymodule01pfm input" ends with "pfm input", the lowercased label
            // text.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinarymodule01pfm input", @"644186e1-3166-11e6-8700-70e2840a3eaa", @"PFM Input", @"PFM Input");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 6310d964-3166-11e6-b2d5-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_Attrs()
        {
            // Five slots for the Channel 1 menu under the binary input group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // The list type name is built from the builder name, as elsewhere, including the
            // repeated group prefix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_MenuItemList)); 
            // The key "inputbinary01channel 1" differs from the Channel 5 keys further down,
            // although all three share the "Channel n" display pattern.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01channel 1", @"63131902-3166-11e6-87b8-70e2840a3eaa", @"Channel 1", @"Channel 1");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 643a5b9c-3166-11e6-ba08-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ultrasonic_interface_Attrs()
        {
            // Five slots for the Sensor 8 menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // Constant list with no dependency, unlike the ISE sensor menus.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ultrasonic_interface_MenuItemList)); 
            // The key ends with "sensor 8 - ultrasonic interface", the lowercased form of the
            // label text.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis08sensor 8 - ultrasonic interface", @"643a5af0-3166-11e6-a652-70e2840a3eaa", @"Sensor 8 - Ultrasonic Interface", @"Sensor 8 - Ultrasonic Interface");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 64a7c2ac-3166-11e6-8470-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserregulator_Attrs()
        {
            // Five slots for the Regulator menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // Constant item list bound to online_pbb_obserregulator_MenuItemList.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserregulator_MenuItemList)); 
            // Key "regulator01regulator". Its trailing "regulator" is the lowercased label
            // "Regulator".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"regulator01regulator", @"64a7c2c0-3166-11e6-be0a-70e2840a3eaa", @"Regulator", @"Regulator");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 6353218e-3166-11e6-9f84-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_Attrs()
        {
            // Five slots for Channel 5 under the current output group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // This list type is separate from the limit switch Channel 5 list below, although both
            // menus carry the same display text.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_MenuItemList)); 
            // The text "Channel 5" is shared with the limit switch label, but the keys differ
            // ("outputcurrent05channel 5" and "limitswitch_05channel 5"), as do the identifiers.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputcurrent05channel 5", @"63537d60-3166-11e6-8468-70e2840a3eaa", @"Channel 5", @"Channel 5");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 6356da00-3166-11e6-bec9-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___oxygen_Attrs()
        {
            // Five slots. Sensor 3 also has an ISE menu built with six slots, but this oxygen menu
            // has no dependency entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // A constant list here, while the Sensor 3 ISE menu uses the dynamic variant bound to
            // sensor03_active_sensor_type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___oxygen_MenuItemList)); 
            // Both texts read "Sensor 3 - Oxygen", and the key ends with their lowercased form.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen03sensor 3 - oxygen", @"639604a1-3166-11e6-97eb-70e2840a3eaa", @"Sensor 3 - Oxygen", @"Sensor 3 - Oxygen");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 649e4cce-3166-11e6-9bb5-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obseralarm_relais_Attrs()
        {
            // Five slots for the Alarm relais menu, in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // Constant item list for this menu.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseralarm_relais_MenuItemList)); 
            // The key "alarmrelayalarm relais" ends with "alarm relais", the lowercased label
            // text, which is kept exactly as written.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"alarmrelayalarm relais", @"649e4cde-3166-11e6-839f-70e2840a3eaa", @"Alarm relais", @"Alarm relais");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 6351a89a-3166-11e6-9ec3-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_Attrs()
        {
            // Five slots for Channel 5 under the limit switch group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // The list type name repeats the group prefix twice, the same way the builder name
            // does.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_MenuItemList)); 
            // Same display text as the current output Channel 5 label, but with a different key
            // and identifier.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"limitswitch_05channel 5", @"63510c60-3166-11e6-947b-70e2840a3eaa", @"Channel 5", @"Channel 5");
            return result;
        }
        
        /// <summary>
        /// <br />
        /// 64caaef0-3166-11e6-be0a-70e2840a3eaa<br />
        /// in version 1.0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise01ise_2_Attrs()
        {
            // Five slots for ISE 2 in the ise01 group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View); 
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display); 
            // This list type differs from online_pb_obsermeas_ise05ise_2_MenuItemList, so the two
            // ISE 2 menus keep separate item lists.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise01ise_2_MenuItemList)); 
            // The key and texts match the ise05 ISE 2 label. Only the identifier argument
            // separates the two attributes.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_2ise 2", @"64d0595e-3166-11e6-a76d-70e2840a3eaa", @"ISE 2", @"ISE 2");
            return result;
        }
    }
}

#pragma warning restore 1591
