/*
 * Supplies, for this part of the partial DatasetOnlineMenuContainer class, private static
 * factories that each return the decorator attributes for one online menu entry. Every factory
 * allocates a new array and fills it slot by slot in a fixed order: a menu constraint, VALUE_ONLY
 * access, VALUE style, a value-list attribute bound to the matching MenuItemList type, and a
 * ConstantLabelAttribute read from the DeviceModelResources set. Nineteen of the twenty factories
 * use a constant value list. The ISE entry for sensor 6 uses a dynamic value list and adds a
 * DependencyAttribute on a parameter path, which moves its label to slot 5. No state is shared
 * between calls, because each call builds its own array and attribute instances.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        /// <summary>
        /// Builds the nitrate entry for sensor 1. The array length of 5 must equal the highest
        /// index written plus one. Writing a sixth slot would throw IndexOutOfRangeException, and
        /// leaving a slot unwritten would return a null element to the caller. Because the method
        /// is private static, only code inside DatasetOnlineMenuContainer, including its other
        /// partial declarations, can call it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Slots 1 and 2 are constant attributes, so the access mode and style are fixed when
            // the array is built and are not recomputed later.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            // The typeof argument binds this entry to its own MenuItemList class. Passing a
            // sibling's type would attach that sibling's item list under the nitrate label.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_MenuItemList));
            // The label takes five strings: the resource set name, a lookup key, an identifier
            // string, and two further strings, both "Nitrate" here. The same five-argument pattern
            // is repeated in every factory below.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "60bdb751-3166-11e6-b1da-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrs;
        }
        
        /// <summary>
        /// Same five-slot layout as the nitrate entry, for the conductivity entry of sensor 5. Only
        /// the MenuItemList type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05conductivity", "60ef9cc2-3166-11e6-a629-70e2840a3eaa", "Conductivity", "Conductivity");
            return attrs;
        }
        
        /// <summary>
        /// Builds the pH_ORP_rH entry for sensor 1. The key "meas_ph01ph_orp_rh" is used as it
        /// stands, and the two trailing label strings match each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01ph_orp_rh", "60bb4651-3166-11e6-8294-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attrs;
        }
        
        /// <summary>
        /// Builds the operating-time entry for sensor 06. The key "op_time_totaloperating time"
        /// also appears in the sensor 03 factory further down. Only the third label argument
        /// differs between those two calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06operating_time_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06operating_time_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62d54ce6-3166-11e6-99f9-70e2840a3eaa", "Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// Builds the sampler entry. It has the same five slots and no dependency, so its value
        /// list is the constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesampler_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesampler_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "60aaa480-3166-11e6-983e-70e2840a3eaa", "Sampler", "Sampler");
            return attrs;
        }
        
        /// <summary>
        /// Oxygen entry for sensor 3. It mirrors the sensor 8 oxygen factory, with a different
        /// MenuItemList type, key suffix and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03oxygen", "60d7cf02-3166-11e6-ae4d-70e2840a3eaa", "Oxygen", "Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// The ISE entry for sensor 6 is the one factory here with six slots. Its value list is
        /// dynamic, and slot 4 holds a DependencyAttribute, so the label moves from index 4 to
        /// index 5. The array length of 6 must stay in step with that shift.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            // DynamicEDDMenuValueListAttribute takes the place of the constant variant used by
            // every other factory in this class part. It still receives this entry's own
            // MenuItemList type.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_MenuItemList));
            // The dependency pairs a rule type with an array of path strings. Here there is one
            // path, "$.Parameters.sensor06.sensor06_active_sensor_type". The path is a plain
            // literal, so renaming that parameter elsewhere requires editing this string, because
            // the compiler does not check it.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
            // The label sits at index 5 only because slot 4 is taken by the dependency. Removing
            // the dependency would require shrinking the array to 5 and moving this line back to
            // index 4.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06ise", "6198ae02-3166-11e6-bc7f-70e2840a3eaa", "ISE", "ISE");
            return attrs;
        }
        
        /// <summary>
        /// Builds the DI 08 function-block entry. It follows the standard five-slot order with a
        /// constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "617c2551-3166-11e6-9650-70e2840a3eaa", "DI 08", "DI 08");
            return attrs;
        }
        
        /// <summary>
        /// Builds the identification entry for sensor 07. The key "sensor_tagidentification" is
        /// used unchanged as the resource lookup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07identification_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07identification_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62ce2106-3166-11e6-8c57-70e2840a3eaa", "Identification", "Identification");
            return attrs;
        }
        
        /// <summary>
        /// Oxygen entry for sensor 8. It has the same structure as the sensor 3 oxygen factory
        /// above; the key "meas_oxygen08oxygen" and the identifier string keep the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08oxygen", "611f3842-3166-11e6-bb78-70e2840a3eaa", "Oxygen", "Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// Builds the DO 08 function-block entry. Apart from its type and label, it is identical to
        /// the DI 08 and AO 01 factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "61b07bc2-3166-11e6-a75a-70e2840a3eaa", "DO 08", "DO 08");
            return attrs;
        }
        
        /// <summary>
        /// Builds the AO 01 function-block entry with the standard five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "6180e042-3166-11e6-b1e6-70e2840a3eaa", "AO 01", "AO 01");
            return attrs;
        }
        
        /// <summary>
        /// Builds the current-message entry for sensor 01. It has a constant value list and a
        /// single label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01current_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01current_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62d0920c-3166-11e6-a6fe-70e2840a3eaa", "Current message", "Current message");
            return attrs;
        }
        
        /// <summary>
        /// Builds the past-message entry for sensor 07. The key "last_diag_sourcetypepast message"
        /// is shared with the sensor 03 factory and the pbpast_message factory. Across the three
        /// calls, only the identifier string changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07past_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbfa-3166-11e6-a1a0-70e2840a3eaa", "Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Past-message entry for sensor 03. It uses the same key and display strings as the sensor
        /// 07 version, but its own MenuItemList type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03past_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbf2-3166-11e6-9e00-70e2840a3eaa", "Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Operating-time entry for sensor 03. Its label matches the sensor 06 factory except for
        /// the third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03operating_time_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03operating_time_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62d54ce0-3166-11e6-a420-70e2840a3eaa", "Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// Builds the past-message entry reached under the pb online path rather than under a
        /// numbered sensor. It is the third user of the shared past-message key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbpast_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbpast_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62da0867-3166-11e6-af67-70e2840a3eaa", "Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Builds the Function Blocks container entry. The label key starts with "ai01" and is
        /// passed as it stands, while both trailing strings read "Function Blocks".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blocks_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blocks_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "608baacf-3166-11e6-b800-70e2840a3eaa", "Function Blocks", "Function Blocks");
            return attrs;
        }
        
        /// <summary>
        /// Builds the ISE 4 entry under meas_ise01. Unlike the sensor 6 ISE factory, it uses a
        /// constant value list and has no dependency, so it keeps the five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_4_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62d091c0-3166-11e6-8feb-70e2840a3eaa", "ISE 4", "ISE 4");
            return attrs;
        }
        
        /// <summary>
        /// Builds the chlorine entry for sensor 7, the last factory in this part. Adding another
        /// factory means copying this five-slot shape, or the six-slot ISE shape when a dependency
        /// is needed, and keeping the array length equal to the number of slots filled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VALUE_ONLY);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUE);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07chlorine", "616b8382-3166-11e6-bc67-70e2840a3eaa", "Chlorine", "Chlorine");
            return attrs;
        }
    }
}
