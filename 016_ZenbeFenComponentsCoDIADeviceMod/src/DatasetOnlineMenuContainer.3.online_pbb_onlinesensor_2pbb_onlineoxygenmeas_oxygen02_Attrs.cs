/*
 * Each method here builds, for one dataset of the online menu, the array of decorator attributes
 * that describes that menu entry. All methods are private and static, read no shared state and
 * build a new array on every call, so they can be called in any order and any number of times.
 * Most arrays use the same slot order: a menu constraint, EditDownload access, Normal style, a
 * value list naming a MenuItemList type, and a label from the DeviceModelResources set. The ISE
 * entry of sensor 5 differs: its value list is the Dynamic variant, and a dependency on that
 * sensor's active sensor type sits before the label, which moves the label to the sixth slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// This menu container builds the online menu of LanteTix.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        // Dataset online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_Attrs()
        {
            // Length 5 matches the five slots filled below, indices 0 to 4. An added attribute
            // needs a larger array or the write throws IndexOutOfRangeException at run time. A
            // removed one leaves a null slot unless the array shrinks with it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The constraint takes no arguments. Every dataset in this class puts it first, so
            // index 0 holds the same kind of object throughout.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // EditDownload is the access value in every dataset shown. Changing it here alters
            // only the oxygen entry of sensor 2, not its siblings.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // The typeof operand is checked when the code compiles, so renaming or removing the
            // MenuItemList type breaks the build instead of failing later at run time.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_MenuItemList));
            // Arguments as passed: the resource set name, a lookup key, an identifier string, then
            // the text "Oxygen" twice. The key here is "meas_oxygen02" followed by the label in
            // lower case, "oxygen", and the other datasets shown follow the same pattern.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02oxygen", "1c8ec551-3167-11e6-b3b9-70e2840a3eaa", "Oxygen", "Oxygen");
            // The caller gets its own array. Changing that array or its slots does not affect what
            // later calls return.
            return result;
        }

        // Dataset online_pb_onlinesensor06identification_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06identification_Attrs()
        {
            // Same five-slot layout as the oxygen entry above, for the identification entry of
            // sensor 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // The value list points at the identification MenuItemList of sensor 6. Each
            // identification entry in this file names its own list type, even though their labels
            // match.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06identification_MenuItemList));
            // The key "sensor_tagidentification" is also passed by the identification entries of
            // sensors 2 and 5. Across the three, only the third argument differs, so editing a key
            // here affects text shared with the other two.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f0cbdca-3167-11e6-a80d-70e2840a3eaa", "Identification", "Identification");
            return result;
        }

        // Dataset online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_Attrs()
        {
            // Conductivity entry of sensor 3. The slots are in the same order as in the other
            // datasets, so index 3 is again the value list and index 4 the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Names the conductivity MenuItemList of sensor 3. The sensor number in the type name
            // and the number in the label key ("cond03") agree, and changes should keep them
            // agreeing.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_MenuItemList));
            // The key is "meas_cond03" plus "conductivity", and the text "Conductivity" is passed
            // twice, as in the sensor 7 conductivity entry further down.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03conductivity", "1c9aac32-3167-11e6-838e-70e2840a3eaa", "Conductivity", "Conductivity");
            return result;
        }

        // Dataset online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_Attrs()
        {
            // Oxygen entry of sensor 7, with the same five slots as the oxygen entries of sensors
            // 1 and 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Points at the sensor 7 oxygen MenuItemList. Copying this method to add another
            // sensor means changing the type name here and the key below together.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_MenuItemList));
            // The shown text "Oxygen" matches the oxygen entries of sensors 1 and 2. Only the key
            // ("meas_oxygen07oxygen") and the third argument set this label apart from theirs.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07oxygen", "1cd89f93-3167-11e6-866d-70e2840a3eaa", "Oxygen", "Oxygen");
            return result;
        }

        // Dataset online_pb_onlinesensor08operating_time_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08operating_time_Attrs()
        {
            // Operating-time entry of sensor 8, with five slots in the usual order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // The MenuItemList type for the operating-time entry of sensor 8.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08operating_time_MenuItemList));
            // The key "op_time_totaloperating time" contains a space. It is passed as a plain
            // string, so nothing strips or checks it before the attribute is built.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f13e9d9-3167-11e6-86b9-70e2840a3eaa", "Operating time", "Operating time");
            return result;
        }

        // Dataset online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_Attrs()
        {
            // Conductivity entry of sensor 7. Its structure matches the sensor 3 conductivity
            // entry except for the names and strings.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Refers to the sensor 7 conductivity MenuItemList. The typeof ties this entry to that
            // type at compile time.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_MenuItemList));
            // The text "Conductivity" is the same as for sensor 3. The key ends in the sensor
            // number, "cond07", and the third argument is distinct.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond07conductivity", "1cd3e4a0-3167-11e6-b12d-70e2840a3eaa", "Conductivity", "Conductivity");
            return result;
        }

        // Dataset online_pb_onlinepbcurrent_message_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinepbcurrent_message_Attrs()
        {
            // Current-message entry of a "pb" node. Unlike the other current-message entry, its
            // name carries no sensor number.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // The value list for this current-message entry refers to its own MenuItemList type,
            // separate from the sensor 5 one.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbcurrent_message_MenuItemList));
            // The key "current_diag_sourcetypecurrent message" is the same string the sensor 5
            // current-message entry passes. Only the third argument differs, so the two labels
            // share key and text.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f1b15d2-3167-11e6-ba6e-70e2840a3eaa", "Current message", "Current message");
            return result;
        }

        // Dataset online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_01do01_Attrs()
        {
            // Entry of a function-block menu for DO 01, with the same five slots as the sensor
            // entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Refers to the MenuItemList type of the DO 01 function block.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList));
            // The key "do01do 01" is the block name "do01" followed by the lower-case label "do
            // 01". The text "DO 01" is passed twice.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do01do 01", "1d8189c2-3167-11e6-a9fc-70e2840a3eaa", "DO 01", "DO 01");
            return result;
        }

        // Dataset online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_Attrs()
        {
            // SAC entry of sensor 6, one of three SAC datasets in this file (sensors 1, 4 and 6).
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Points at the sensor 6 SAC MenuItemList. The three SAC entries differ only in this
            // type, the key and the third label argument.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_MenuItemList));
            // Shown text "SAC" is the same for all three SAC entries. The key "meas_sac06sac"
            // carries the sensor number.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06sac", "1d43bd72-3167-11e6-b97d-70e2840a3eaa", "SAC", "SAC");
            return result;
        }

        // Dataset online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_Attrs()
        {
            // Ultrasonic-interface entry of sensor 4. Its array is sized 5 like most entries, with
            // no dependency slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Names the ultrasonic-interface MenuItemList of sensor 4.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_MenuItemList));
            // The key "meas_uis04ultrasonic interface" ends in the lower-case label with its space
            // kept. The text "Ultrasonic Interface" is passed twice.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04ultrasonic interface", "1d30aaa0-3167-11e6-a9ea-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return result;
        }

        // Dataset online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_Attrs()
        {
            // Turbidity entry of sensor 4. Sensor 4 also has SAC and ultrasonic-interface entries
            // here, each built by its own method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Refers to the turbidity MenuItemList of sensor 4.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_MenuItemList));
            // The label key is "meas_turbidity04turbidity", with the text "Turbidity" passed
            // twice.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "1d2252c2-3167-11e6-8696-70e2840a3eaa", "Turbidity", "Turbidity");
            return result;
        }

        // Dataset online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_Attrs()
        {
            // Six slots instead of five. The dependency at index 4 moves the label to index 5, so
            // the array length and both indices have to change together if a slot is added or
            // removed.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // This is the only dataset here that uses DynamicEDDMenuValueListAttribute instead of
            // the Constant variant. It is also the only one that carries a dependency, set in the
            // next slot.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_MenuItemList));
            // The dependency receives a type and a one-element array holding the path
            // "$.Parameters.sensor05.sensor05_active_sensor_type". The path is a plain string, so
            // the compiler does not catch a renamed parameter, unlike the typeof argument beside
            // it.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
            // The label sits at index 5 because slot 4 holds the dependency. Its arguments follow
            // the usual pattern: key "meas_ise05ise" and text "ISE" twice.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05ise", "1d83fac2-3167-11e6-9cb7-70e2840a3eaa", "ISE", "ISE");
            return result;
        }

        // Dataset online_pb_onlinesensor02identification_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02identification_Attrs()
        {
            // Identification entry of sensor 2, with the same slot layout as the sensor 5 and
            // sensor 6 identification entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Points at the sensor 2 identification MenuItemList. The typeof argument is the only
            // difference in this slot between the three identification entries.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02identification_MenuItemList));
            // Same key and text as the other identification entries. Only the third argument is
            // specific to sensor 2.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f0cbdc2-3167-11e6-ac39-70e2840a3eaa", "Identification", "Identification");
            return result;
        }

        // Dataset online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs()
        {
            // SAC entry of sensor 1, built the same way as the SAC entries of sensors 4 and 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Names the sensor 1 SAC MenuItemList.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_MenuItemList));
            // Key "meas_sac01sac" with the text "SAC" twice. Only the number in the key and the
            // third argument set it apart from the other SAC labels.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01sac", "1cf79942-3167-11e6-a659-70e2840a3eaa", "SAC", "SAC");
            return result;
        }

        // Dataset online_pb_onlinesensor05current_message_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05current_message_Attrs()
        {
            // Current-message entry of sensor 5, with five slots in the usual order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Refers to the current-message MenuItemList of sensor 5, separate from the pb
            // current-message list above.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05current_message_MenuItemList));
            // Passes the same key and text as the pb current-message entry. Only the third
            // argument differs between the two.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f0f2ed6-3167-11e6-8a1a-70e2840a3eaa", "Current message", "Current message");
            return result;
        }

        // Dataset online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_Attrs()
        {
            // Oxygen entry of sensor 1. Its layout matches the oxygen entries of sensors 2 and 7.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Points at the sensor 1 oxygen MenuItemList.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_MenuItemList));
            // Key "meas_oxygen01oxygen" with the text "Oxygen" twice, the same text the other
            // oxygen entries show.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "1c8a0a60-3167-11e6-b2f4-70e2840a3eaa", "Oxygen", "Oxygen");
            return result;
        }

        // Dataset online_pb_onlinesensor05identification_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05identification_Attrs()
        {
            // Identification entry of sensor 5. Sensor 5 has four datasets in this file: ISE,
            // current message, identification and, through its own method, a dependency-driven
            // value list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Names the sensor 5 identification MenuItemList.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05identification_MenuItemList));
            // Same key "sensor_tagidentification" as for sensors 2 and 6. The third argument is
            // the only label argument that changes.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f0cbdc8-3167-11e6-8837-70e2840a3eaa", "Identification", "Identification");
            return result;
        }

        // Dataset online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs()
        {
            // Entry of a function-block menu for AI 03, built like the DO 01 entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Refers to the MenuItemList type of the AI 03 function block.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList));
            // The key "ai03ai 03" follows the block-name-plus-lower-case-label pattern, with the
            // text "AI 03" passed twice.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "1c5f29d3-3167-11e6-942c-70e2840a3eaa", "AI 03", "AI 03");
            return result;
        }

        // Dataset online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_Attrs()
        {
            // SAC entry of sensor 4, the last of the three SAC datasets. It has five slots and no
            // dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditDownload);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal);
            // Points at the sensor 4 SAC MenuItemList.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_MenuItemList));
            // Key "meas_sac04sac" with the text "SAC" twice. It shares its display text with the
            // sensor 1 and sensor 6 SAC entries.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04sac", "1d297eb2-3167-11e6-a901-70e2840a3eaa", "SAC", "SAC");
            // A fresh array goes back to the caller, as in every method here. Nothing is cached
            // between calls.
            return result;
        }
    }
}
