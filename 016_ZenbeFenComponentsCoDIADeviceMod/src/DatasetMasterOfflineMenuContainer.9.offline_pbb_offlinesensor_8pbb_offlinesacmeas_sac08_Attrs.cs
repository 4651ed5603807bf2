/*
 * Builds the decorator-attribute sets for twenty menu entries of an offline Profibus device model,
 * covering sensor readings, ISE channels, DO and AI blocks, an analog input, a software revision,
 * an operating time and diagnostic messages. Each private static method allocates and returns a
 * new five-element array, so no attribute object is shared between calls or between menus. Every
 * array holds the same kinds in the same slot order: a menu constraint marker, a constant
 * ReadWrite access setting, a constant IndividualValues style, a constant value list naming a
 * nested item-list type, and a constant label. The methods keep no state and need no call order,
 * and nothing in this part calls them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region DatasetMasterOfflineMenuContainer

    public partial class DatasetMasterOfflineMenuContainer: ProfibusOfflineDeviceModelBase
    {
        #region DataObjectAttributesCode

        /// <summary>
        /// Returns the attributes for the menu labelled "SAC". Its value list points at the
        /// SAC-specific item-list type, so only the label and that type set it apart from its
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs()
        {
            // The length of 5 matches the five assignments exactly, so no slot is left null;
            // adding a sixth attribute needs the length raised too, or the extra store throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            // Convert.ToInt32 on an int literal gives back the same number, so the slots are
            // plainly 0 through 4; the constraint marker takes no arguments and sits first in
            // every method here.
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            // Access is passed as a fixed enum value when the attribute is built, so each menu
            // here reports ReadWrite, and no code in this part changes it afterwards.
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // IndividualValues is the style given to every menu in this part; a menu needing
            // another style would need its own value here.
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            // The item list is handed over as a Type through typeof, not as an instance, so
            // building this array creates no item-list object.
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList));
            // The label receives five strings: "DeviceModelResources", a resource key, an
            // identifier string, and the display text twice, here "SAC" in both places.
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sac", "1eaff7a3-3167-11e6-bcca-70e2840a3eaa", "SAC", "SAC");
            return array;
        }

        /// <summary>
        /// Attributes for the "Current message" menu under sensor 03. The method at 162 uses the
        /// same resource key and display text but a different identifier string and a different
        /// item-list type, so the two menus stay distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03current_message_MenuItemList));
            // This key is the same as the one at 169; the third argument is the only label
            // argument that differs between the two.
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f294670-3167-11e6-a8b9-70e2840a3eaa", "Current message", "Current message");
            return array;
        }

        /// <summary>
        /// Attributes for the "Chlorine" menu of sensor 5. Sensor 6 has its own method at 206 with
        /// the same display text but a different key, identifier and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "1e876102-3167-11e6-9a38-70e2840a3eaa", "Chlorine", "Chlorine");
            return array;
        }

        /// <summary>
        /// Attributes for the "Operating time" menu under sensor 04; the slot layout is the same as
        /// in every other method in this part, and only the item-list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04operating_time_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e016e-3167-11e6-879f-70e2840a3eaa", "Operating time", "Operating time");
            return array;
        }

        /// <summary>
        /// Attributes for the "Software revision" menu. The resource key begins with a sensor-1
        /// prefix, but the method and item-list names carry no sensor number; the two are stored as
        /// given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbsoftware_revision_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbsoftware_revision_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "1f352df8-3167-11e6-b864-70e2840a3eaa", "Software revision", "Software revision");
            return array;
        }

        /// <summary>
        /// Attributes for "ISE 4" under the ise07 group. The method at 173 builds an "ISE 4" label
        /// with the same key for the ise02 group, and only the identifier string and item-list type
        /// tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_4_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f26fc91-3167-11e6-93cf-70e2840a3eaa", "ISE 4", "ISE 4");
            return array;
        }

        /// <summary>
        /// Attributes for the "Ultrasonic Interface" menu of sensor 2. The display text is
        /// capitalised differently from the lower-case words in the resource key, and both are
        /// passed as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02ultrasonic interface", "1e5a3682-3167-11e6-96f3-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return array;
        }

        /// <summary>
        /// Attributes for the "DO 07" function-block menu; the DO 02 counterpart at 195 follows the
        /// same pattern with its own key, identifier and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "1ef760e3-3167-11e6-b3b9-70e2840a3eaa", "DO 07", "DO 07");
            return array;
        }

        /// <summary>
        /// Attributes for the "Past message" menu under sensor 05, paired in naming with the
        /// current-message menus. Its item-list type differs from theirs, so each menu lists its
        /// own items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05past_message_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f2bb76f-3167-11e6-b274-70e2840a3eaa", "Past message", "Past message");
            return array;
        }

        /// <summary>
        /// Attributes for "ISE 0" in the ise07 group. Its key follows a slope pattern, while ISE 1
        /// to ISE 4 follow an electrode pattern, so the key cannot be derived from the channel
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_0_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f3072c2-3167-11e6-b8cf-70e2840a3eaa", "ISE 0", "ISE 0");
            return array;
        }

        /// <summary>
        /// Attributes for "ISE 1". The key's electrode index is one lower than the label number
        /// (electrode_0 for ISE 1, electrode_1 for ISE 2), so anyone adding a channel must follow
        /// that offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_1_MenuItemList));
            // Worked example of the offset: electrode_0 in the key pairs with the text "ISE 1".
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f248b6d-3167-11e6-b6c1-70e2840a3eaa", "ISE 1", "ISE 1");
            return array;
        }

        /// <summary>
        /// Attributes for "ISE 2", keyed with electrode_1 according to the offset described at ISE
        /// 1; the rest is the standard five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_2_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b81-3167-11e6-a3b5-70e2840a3eaa", "ISE 2", "ISE 2");
            return array;
        }

        /// <summary>
        /// Attributes for "ISE 3", keyed with electrode_2. Its identifier string differs from the
        /// one for ISE 4 at 74, although both keys share the ise_meas_mode_electrode prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_3_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f26fc6d-3167-11e6-9b1c-70e2840a3eaa", "ISE 3", "ISE 3");
            return array;
        }

        /// <summary>
        /// Attributes for the "Current message" menu under the pb group, the second menu using this
        /// label key next to the one at 30.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbcurrent_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbcurrent_message_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f352d50-3167-11e6-986a-70e2840a3eaa", "Current message", "Current message");
            return array;
        }

        /// <summary>
        /// Attributes for "ISE 4" in the ise02 group. Because its key and text match the ise07
        /// version, a lookup by key alone would not tell the two apart; the item-list type and
        /// identifier are what differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_4_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f26fc87-3167-11e6-aee6-70e2840a3eaa", "ISE 4", "ISE 4");
            return array;
        }

        /// <summary>
        /// Attributes for the "Analog Input" menu in the io group. The resource key starts with
        /// out_01 while the text reads Analog Input; both are passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioanalog_input_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "1f248b71-3167-11e6-a951-70e2840a3eaa", "Analog Input", "Analog Input");
            return array;
        }

        /// <summary>
        /// Attributes for the "DO 02" function-block menu; like DO 07, its key runs the short name
        /// and the spaced display form together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "1ed86732-3167-11e6-9563-70e2840a3eaa", "DO 02", "DO 02");
            return array;
        }

        /// <summary>
        /// Attributes for the "Chlorine" menu of sensor 6, matching the sensor-5 method at 41 apart
        /// from its key, identifier and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06chlorine", "1e9a73d1-3167-11e6-a69f-70e2840a3eaa", "Chlorine", "Chlorine");
            return array;
        }

        /// <summary>
        /// Attributes for the "Oxygen" menu of sensor 5. That sensor also has a chlorine menu at
        /// 41, so one sensor number can appear in several of these methods with different item
        /// lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "1e236f13-3167-11e6-8c4d-70e2840a3eaa", "Oxygen", "Oxygen");
            return array;
        }

        /// <summary>
        /// Attributes for the "AI 15" function-block menu; its key pairs ai15 with the spaced text
        /// "ai 15", in the same way as the DO keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
            array[System.Convert.ToInt32(0)] = new EDDMenuConstraintAttribute();
            array[System.Convert.ToInt32(1)] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            array[System.Convert.ToInt32(2)] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IndividualValues);
            array[System.Convert.ToInt32(3)] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList));
            array[System.Convert.ToInt32(4)] = new ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "1e3ff7c2-3167-11e6-9980-70e2840a3eaa", "AI 15", "AI 15");
            // Each call returns a newly built array, so a caller that changes the array, or
            // replaces one of its slots, does not affect what later calls return.
            return array;
        }
        #endregion
    }
    #endregion
}
