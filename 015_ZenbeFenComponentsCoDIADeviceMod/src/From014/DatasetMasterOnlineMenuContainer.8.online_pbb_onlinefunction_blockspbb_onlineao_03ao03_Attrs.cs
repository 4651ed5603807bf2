// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOnlineMenuContainer.8.online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    partial class DatasetMasterOnlineMenuContainer
    {
        
        /// <summary>
        /// Every factory in this class returns the same five decorators in the same order: menu
        /// constraint, read-only access, default style, item list type, then label. Only the item
        /// list type and the label arguments differ from one entry to the next, so a new entry
        /// should copy this shape and change just those two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "c1eae202-3166-11e6-955d-70e2840a3eaa", "AO 03", "AO 03")
            };
        }
        
        /// <summary>
        /// The label key here is the diagnostic source name joined to the caption, not the factory
        /// name. Lookups in DeviceModelResources go by the second argument, so the key must stay in
        /// step with the resource file even where it reads oddly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08current_message_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f70-3166-11e6-8ac6-70e2840a3eaa", "Current message", "Current message")
            };
        }
        
        /// <summary>
        /// The label passes the same text twice, "Chlorine" and "Chlorine". If one of the two
        /// copies changes and the other does not, the shown caption can differ depending on which
        /// copy the label reads.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "c19ebdd1-3166-11e6-9e80-70e2840a3eaa", "Chlorine", "Chlorine")
            };
        }
        
        /// <summary>
        /// This factory and online_pb_onlinemeas_ise04ise_0_Attrs share the label key
        /// "ise_slope_0ise 0" and the caption "ISE 0". Only the GUID and the item list type tell
        /// them apart, so the GUID must stay unique per entry even when the key is shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_0_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c3715b80-3166-11e6-b2a2-70e2840a3eaa", "ISE 0", "ISE 0")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "c0f0f1a3-3166-11e6-b612-70e2840a3eaa", "AI 04", "AI 04")
            };
        }
        
        /// <summary>
        /// Read-only access means this menu only displays items and offers no write actions.
        /// Changing ReadOnly here would expose the items in the list type for editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06past_message_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c36ca067-3166-11e6-8a83-70e2840a3eaa", "Past message", "Past message")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "c14923c2-3166-11e6-ad5b-70e2840a3eaa", "AI 14", "AI 14")
            };
        }
        
        /// <summary>
        /// Electrode numbering is shifted by one between key and caption:
        /// "ise_meas_mode_electrode_1" is shown as "ISE 2". Renaming either side without the other
        /// breaks the match between menu and resource text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c367be18-3166-11e6-b6c0-70e2840a3eaa", "ISE 2", "ISE 2")
            };
        }
        
        /// <summary>
        /// The key suffix electrode_0 maps to the caption "ISE 1". The same off-by-one as in the
        /// other ISE entries applies here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c367be04-3166-11e6-a673-70e2840a3eaa", "ISE 1", "ISE 1")
            };
        }
        
        /// <summary>
        /// The caption keeps underscores ("pH_ORP_rH"), so whatever is typed here is what the menu
        /// shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph08ph_orp_rh", "c1550aa7-3166-11e6-bbc4-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sac", "c1a12ed3-3166-11e6-b4d5-70e2840a3eaa", "SAC", "SAC")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond06conductivity", "c13f86d1-3166-11e6-8250-70e2840a3eaa", "Conductivity", "Conductivity")
            };
        }
        
        /// <summary>
        /// The key suffix electrode_3 maps to the caption "ISE 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c36a2f1a-3166-11e6-8ee4-70e2840a3eaa", "ISE 4", "ISE 4")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06turbidity", "c1b441a3-3166-11e6-b89c-70e2840a3eaa", "Turbidity", "Turbidity")
            };
        }
        
        /// <summary>
        /// Both this factory and online_pb_onlinemeas_ise03ise_3_Attrs use the key
        /// "ise_meas_mode_electrode_2ise 3". Their GUIDs differ only in the last characters of the
        /// first group, so take care not to swap them when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c367be2c-3166-11e6-9771-70e2840a3eaa", "ISE 3", "ISE 3")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "c0e50ac2-3166-11e6-83bf-70e2840a3eaa", "AI 02", "AI 02")
            };
        }
        
        /// <summary>
        /// The digital-output entries follow the same pattern as the analog ones. The two-digit
        /// block number shows up in the factory name, the key and the caption ("do07", "DO 07"),
        /// and all three must agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "c2183391-3166-11e6-b963-70e2840a3eaa", "DO 07", "DO 07")
            };
        }
        
        /// <summary>
        /// This entry carries the same key and caption as online_pb_onlinemeas_ise07ise_0_Attrs,
        /// and only its GUID is distinct. Keep that GUID unchanged so stored references still
        /// resolve to this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_0_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c3715b7a-3166-11e6-8df6-70e2840a3eaa", "ISE 0", "ISE 0")
            };
        }
        
        /// <summary>
        /// This entry shares a key with online_pb_onlinemeas_ise04ise_3_Attrs; see the note there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c367be2a-3166-11e6-bcaa-70e2840a3eaa", "ISE 3", "ISE 3")
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "c20520c2-3166-11e6-a312-70e2840a3eaa", "DO 04", "DO 04")
            };
        }
    }
}
