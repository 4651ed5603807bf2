/*
 * Supplies the fixed decorator attributes for twenty menu entries of a Profibus online device
 * model, with one parameterless static method per entry. Each method allocates a new five-slot
 * array and fills it in the same order. The slots hold a menu constraint, an access setting of
 * isEnabled, a menu style of menu, a value list that names the entry's item-list type, and a label
 * read from the DeviceModelResources resource set. The methods read and write no fields and share
 * no state, so they can be called in any order and any number of times. Each call returns its own
 * newly built array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the menu entry labelled "AO 03". Every call allocates a new
        /// array and new attribute objects, so changing an element of one result does not change
        /// what another call returns.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs()
        {
            // The length of five matches the five indexed assignments below. Adding a sixth
            // attribute without raising this count throws IndexOutOfRangeException at index 5, and
            // lowering the count fails the same way at index 4.
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            // The global:: prefix and full namespace fix which ConstantEDDMenuAccessAttribute is
            // meant, whatever the using directives above bring in. The label attribute at index 4
            // is qualified the same way.
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            // typeof is resolved at compile time, so renaming or removing the referenced item-list
            // type breaks the build instead of failing at run time. The attribute receives the
            // type itself, not an instance of it.
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList));
            // The arguments are, in order: the resource set name, a resource key, a GUID-format
            // identifier string, and two display strings. Both display strings are "AO 03" here.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ao03ao 03", "618a5623-3166-11e6-8360-70e2840a3eaa", "AO 03", "AO 03");
            // Every slot from 0 to 4 has been assigned by this point, so callers never see a null
            // element in the array.
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "Current message" entry. Its label key begins with
        /// current_diag_sourcetype, text that does not appear in the method name, so searching for
        /// the key string will not lead to this method by its name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08current_message_MenuItemList));
            // The key and display text differ in form: the key joins a lowercase prefix to
            // "current message", while the display strings are capitalised "Current message".
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message", "62d0921a-3166-11e6-ab09-70e2840a3eaa", "Current message", "Current message");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "Chlorine" entry. Only the item-list type and the label
        /// differ from the other methods here; slots 0 to 2 are the same in all twenty.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_chlor05chlorine", "6153b5c2-3166-11e6-bf37-70e2840a3eaa", "Chlorine", "Chlorine");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for one of the two entries labelled "ISE 0". The other is built by
        /// the method named with ise04ise_0.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_0_MenuItemList));
            // The key "ise_slope_0ise 0" and both display strings match the ones set at index 4
            // for ise04ise_0. Only the GUID-format identifier differs, so the two entries show the
            // same text but carry distinct identifiers.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_slope_0ise 0", "62d7970e-3166-11e6-8d93-70e2840a3eaa", "ISE 0", "ISE 0");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "AI 04" entry. Its key "ai04ai 04" follows the same
        /// pattern as the other AI and DO keys: the lowercase name with digits, then the lowercase
        /// name again, a space and the digits.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai04ai 04", "609c4ca0-3166-11e6-9696-70e2840a3eaa", "AI 04", "AI 04");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "Past message" entry. Its key begins with
        /// last_diag_sourcetype, which, like the current-message key, does not match the method
        /// name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06past_message_MenuItemList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message", "62d2dbf8-3166-11e6-a078-70e2840a3eaa", "Past message", "Past message");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "AI 14" entry. Through the key pattern, the number 14
        /// appears in the method name, the key and both display strings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai14ai 14", "6109db82-3166-11e6-9358-70e2840a3eaa", "AI 14", "AI 14");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "ISE 2" entry. In these ISE keys the electrode index is
        /// one below the displayed number: electrode_0 goes with ISE 1, electrode_1 with ISE 2, and
        /// so on up to electrode_3 with ISE 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_2_MenuItemList));
            // The key ends in "ise 2" even though it contains electrode_1, following the offset by
            // one described above.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2", "62ce20d8-3166-11e6-85d5-70e2840a3eaa", "ISE 2", "ISE 2");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "ISE 1" entry, whose key contains electrode_0.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_1_MenuItemList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_0ise 1", "62ce20c4-3166-11e6-a80a-70e2840a3eaa", "ISE 1", "ISE 1");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "pH_ORP_rH" entry. Unlike the other labels here, its
        /// display strings keep underscores and mixed case instead of spaces.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList));
            // The key "meas_ph08ph_orp_rh" is the lowercase form of the display text appended to
            // meas_ph08.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph08ph_orp_rh", "611a7d53-3166-11e6-94d0-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "SAC" entry, in the sensor_5 group of method names
        /// alongside Chlorine.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList));
            // For this entry the display strings are the uppercase form of the key's trailing
            // "sac".
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac05sac", "6155ffb2-3166-11e6-aaed-70e2840a3eaa", "SAC", "SAC");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "Conductivity" entry, in the sensor_6 group of method
        /// names alongside Turbidity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond06conductivity", "60fdf4a3-3166-11e6-b79c-70e2840a3eaa", "Conductivity", "Conductivity");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "ISE 4" entry. Its key contains electrode_3, the highest
        /// electrode index in this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_4_MenuItemList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_3ise 4", "62d091c4-3166-11e6-b187-70e2840a3eaa", "ISE 4", "ISE 4");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "Turbidity" entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_MenuItemList));
            // The identifier string here, as in every label, is a literal, so it must be edited by
            // hand if the entry's identity changes.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity06turbidity", "6161e691-3166-11e6-a2e9-70e2840a3eaa", "Turbidity", "Turbidity");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for one of the two "ISE 3" entries. The method named with
        /// ise03ise_3 uses the same key and display strings, with a different identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_3_MenuItemList));
            // The key "ise_meas_mode_electrode_2ise 3" also appears at index 4 of the ise03ise_3
            // method, so the key alone does not tell the two entries apart.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3", "62ce20ec-3166-11e6-be8e-70e2840a3eaa", "ISE 3", "ISE 3");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "AI 02" entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai02ai 02", "608e1bd1-3166-11e6-bbf8-70e2840a3eaa", "AI 02", "AI 02");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "DO 07" entry. The DO entries share the function_blocks
        /// part of their method names with the AI and AO entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList));
            // The key "do07do 07" follows the same two-part pattern as the AI and AO keys.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do07do 07", "61ae0ac2-3166-11e6-8e2e-70e2840a3eaa", "DO 07", "DO 07");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the second "ISE 0" entry. Its key and text match the method
        /// named with ise03ise_0 (spelled ise07ise_0 in that name), and only the identifier string
        /// differs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_0_MenuItemList));
            // The identifier differs from the one in the other ISE 0 label only in a few
            // characters, so copying one label over the other would swap identity without any
            // visible change in text.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_slope_0ise 0", "62d79708-3166-11e6-9d50-70e2840a3eaa", "ISE 0", "ISE 0");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the second "ISE 3" entry, named with ise03 while its twin is
        /// named with ise04.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_3_MenuItemList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3", "62ce20ea-3166-11e6-9068-70e2840a3eaa", "ISE 3", "ISE 3");
            return retArray;
        }
        
        /// <summary>
        /// Builds the attributes for the "DO 04" entry. Like every method here, it is static and
        /// parameterless and does not depend on any instance of the class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.isEnabled);
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList));
            // The label key "do04do 04" and display text "DO 04" keep the leading zero in the
            // number, as do all the AI, AO and DO labels here.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","do04do 04", "619d68f2-3166-11e6-b803-70e2840a3eaa", "DO 04", "DO 04");
            return retArray;
        }
    }
}
