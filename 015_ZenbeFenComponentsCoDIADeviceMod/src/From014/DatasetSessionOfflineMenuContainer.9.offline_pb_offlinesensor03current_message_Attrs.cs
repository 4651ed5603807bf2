// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetSessionOfflineMenuContainer.9.offline_pb_offlinesensor03current_message_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Every menu factory in this class returns a new array on each call, so a caller that
        /// changes the returned array does not affect later calls. Each holds the same four menu
        /// attributes (constraint, read-only access, tree style, item list), followed by one label.
        /// Keep that shape when adding an entry so all offline menus behave alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03current_message_Attrs()
        {
            // The resource key "current_diag_sourcetypecurrent message" is shared with the pb
            // current message menu below. Both menus therefore show the same localized text, while
            // the third argument differs, so the two entries are still told apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c37f8c0c-3166-11e6-b6f3-70e2840a3eaa", "Current message", "Current message")
            };
        }
        /// <summary>
        /// Sensor 5 and sensor 6 both show the label "Chlorine", but each uses its own resource key
        /// (meas_chlor05 and meas_chlor06). A translation change has to be made under both keys to
        /// keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs()
        {
            // The item-list type named here supplies this menu's children. Renaming or removing
            // that type breaks this typeof at compile time rather than at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "c2fa5630-3166-11e6-967b-70e2840a3eaa", "Chlorine", "Chlorine")
            };
        }
        /// <summary>
        /// Read access plus tree style means the operating time entry is shown for browsing only in
        /// the offline view, with no write method offered.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04operating_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04operating_time_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c3846df2-3166-11e6-a266-70e2840a3eaa", "Operating time", "Operating time")
            };
        }
        /// <summary>
        /// The resource key starts with "sensor_1_" even though the menu name has no sensor number.
        /// The key is used as it stands, so renaming it in the resource table would lose the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbsoftware_revision_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbsoftware_revision_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "c38b72dc-3166-11e6-b291-70e2840a3eaa", "Software revision", "Software revision")
            };
        }
        /// <summary>
        /// This menu and offline_pb_offlinemeas_ise02ise_4 use the same resource key
        /// "ise_meas_mode_electrode_3ise 4". Only the third label argument differs, so both show
        /// "ISE 4" from one translation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37f8bc8-3166-11e6-9e87-70e2840a3eaa", "ISE 4", "ISE 4")
            };
        }
        /// <summary>
        /// Only the sensor 2 ultrasonic interface menu is defined here. Its key meas_uis02 carries
        /// the same number as the sensor in the member name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis02ultrasonic interface", "c2cd04a0-3166-11e6-8101-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")
            };
        }
        /// <summary>
        /// The DO entries follow the pattern key "doNNdo NN" and text "DO NN". DO 07 here gives
        /// "do07do 07" and "DO 07".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "c3598d32-3166-11e6-9e88-70e2840a3eaa", "DO 07", "DO 07")
            };
        }
        /// <summary>
        /// The past message entry pairs with the current message entries, with key prefix
        /// last_diag_sourcetype instead of current_diag_sourcetype.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c381fd02-3166-11e6-b992-70e2840a3eaa", "Past message", "Past message")
            };
        }
        /// <summary>
        /// The ISE 0 label key begins with ise_slope_0, while ISE 1 to ISE 4 use
        /// ise_meas_mode_electrode_N. The keys are resolved exactly as written, so they must stay
        /// as they are to match the resource table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c386b828-3166-11e6-87b4-70e2840a3eaa", "ISE 0", "ISE 0")
            };
        }
        /// <summary>
        /// ISE 1 maps to electrode_0, ISE 2 to electrode_1, and so on. The electrode number in the
        /// key is one lower than the number shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41db-3166-11e6-b5e6-70e2840a3eaa", "ISE 1", "ISE 1")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c37d41ef-3166-11e6-8aef-70e2840a3eaa", "ISE 2", "ISE 2")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d4201-3166-11e6-b90c-70e2840a3eaa", "ISE 3", "ISE 3")
            };
        }
        /// <summary>
        /// This menu shares its resource key with offline_pb_offlinesensor03current_message.
        /// Changing that key's text changes both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbcurrent_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbcurrent_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c3892970-3166-11e6-8b6c-70e2840a3eaa", "Current message", "Current message")
            };
        }
        /// <summary>
        /// This "ISE 4" menu sits under the ise02 group, and the one above sits under ise07. Both
        /// resolve the same label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37d421b-3166-11e6-85f5-70e2840a3eaa", "ISE 4", "ISE 4")
            };
        }
        /// <summary>
        /// The Analog Input label is taken from resource key out_01, so its text comes from that
        /// key and not from one named after analog input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_input_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioanalog_input_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "c37d41df-3166-11e6-907b-70e2840a3eaa", "Analog Input", "Analog Input")
            };
        }
        /// <summary>
        /// DO 02 follows the same key and text pattern as DO 07: "do02do 02" gives "DO 02".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "c33f4e72-3166-11e6-9352-70e2840a3eaa", "DO 02", "DO 02")
            };
        }
        /// <summary>
        /// This is the sensor 6 counterpart of the sensor 5 chlorine menu. Its item list and key
        /// differ, and the displayed text is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06chlorine", "c30d6902-3166-11e6-ba4f-70e2840a3eaa", "Chlorine", "Chlorine")
            };
        }
        /// <summary>
        /// The oxygen menu for sensor 5 uses key meas_oxygen05, matching the sensor number in the
        /// member name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "c2966442-3166-11e6-8bd6-70e2840a3eaa", "Oxygen", "Oxygen")
            };
        }
        /// <summary>
        /// AI entries use the pattern "aiNNai NN" and "AI NN" with two-digit numbering. AI 15 gives
        /// "ai15ai 15", and AI 02 below gives "ai02ai 02".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "c2b2ecf2-3166-11e6-8567-70e2840a3eaa", "AI 15", "AI 15")
            };
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "c22b4663-3166-11e6-b904-70e2840a3eaa", "AI 02", "AI 02")
            };
        }
    }
}
