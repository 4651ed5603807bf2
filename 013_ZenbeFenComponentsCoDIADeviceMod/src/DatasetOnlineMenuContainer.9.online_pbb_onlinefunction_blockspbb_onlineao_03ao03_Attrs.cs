/*
 * Builds the fixed set of decorator attributes that describe each online menu of the device model.
 * Each set holds a menu constraint, read access, hyperlink style, the nested type that lists the
 * menu's items, and a localized label. Every method is private, static and stateless, and returns
 * a newly allocated five-element array on each call, so no attribute instance is shared between
 * calls or between menus. The methods differ only in the item-list type and the label arguments;
 * the access and style values are identical in all of them. They extend the partial class
 * DatasetOnlineMenuContainer, which derives from ProfibusOnlineSessionBase.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region DataObjectDecoratorAttributes
        /// <summary>
        /// Describes the AO 03 function block menu. The item list is bound with typeof, so renaming
        /// the nested MenuItemList type without updating this reference is caught at compile time
        /// rather than at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs()
        {
            // Every label in this file follows one argument pattern: the resource set name
            // "DeviceModelResources", a resource key, an identifier string, and then the same
            // display text given twice, here "AO 03".
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ao03ao 03", "618a5623-3166-11e6-8360-70e2840a3eaa", "AO 03", "AO 03" )
            };
        }
        /// <summary>
        /// Describes the current message menu. Its label key starts with current_diag_sourcetype,
        /// while the past message menu further down uses last_diag_sourcetype, which keeps the two
        /// keys distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08current_message_Attrs()
        {
            // Uses read access with hyperlink style, as every method here does. A menu that needs
            // another access or style must pass a different EnumMenuMethodAccess or EnumMenuStyle
            // value in its own method; changing it here affects only this menu.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pb_onlinesensor08current_message_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "current_diag_sourcetypecurrent message", "62d0921a-3166-11e6-ab09-70e2840a3eaa", "Current message", "Current message" )
            };
        }
        /// <summary>
        /// Describes the chlorine measurement menu under the sensor 5 branch. The SAC menu below
        /// sits in the same branch and differs only in its item-list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "meas_chlor05chlorine", "6153b5c2-3166-11e6-bf37-70e2840a3eaa", "Chlorine", "Chlorine" )
            };
        }
        /// <summary>
        /// Describes an ISE 0 menu. The label key "ise_slope_0ise 0" and its text also appear in
        /// online_pb_onlinemeas_ise04ise_0_Attrs. The two differ in the identifier string and the
        /// item-list type, so editing one label leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pb_onlinemeas_ise07ise_0_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ise_slope_0ise 0", "62d7970e-3166-11e6-8d93-70e2840a3eaa", "ISE 0", "ISE 0" )
            };
        }
        /// <summary>
        /// Describes the AI 04 function block menu. The key joins the lower-case block code with
        /// the displayed name: "ai04" plus "ai 04" gives "ai04ai 04".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ai04ai 04", "609c4ca0-3166-11e6-9696-70e2840a3eaa", "AI 04", "AI 04" )
            };
        }
        /// <summary>
        /// Describes the past message menu, the counterpart of the current message menu above. Both
        /// use the same access and style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pb_onlinesensor06past_message_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbf8-3166-11e6-a078-70e2840a3eaa", "Past message", "Past message" )
            };
        }
        /// <summary>
        /// Describes the AI 14 function block menu and uses the same key pattern as AI 04: "ai14"
        /// plus "ai 14".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ai14ai 14", "6109db82-3166-11e6-9358-70e2840a3eaa", "AI 14", "AI 14" )
            };
        }
        /// <summary>
        /// Describes the ISE 2 menu. The number inside the key is one lower than the displayed
        /// number: electrode_1 is labeled "ISE 2". The same offset holds for ISE 1, ISE 3 and ISE 4
        /// in this file, whose keys use electrode_0, electrode_2 and electrode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pb_onlinemeas_ise03ise_2_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62ce20d8-3166-11e6-85d5-70e2840a3eaa", "ISE 2", "ISE 2" )
            };
        }
        /// <summary>
        /// Describes the ISE 1 menu, whose key uses electrode_0, following the offset described for
        /// ISE 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pb_onlinemeas_ise03ise_1_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20c4-3166-11e6-a80a-70e2840a3eaa", "ISE 1", "ISE 1" )
            };
        }
        /// <summary>
        /// Describes the pH_ORP_rH measurement menu under sensor 8. The display text keeps its
        /// underscores exactly as written, because the same string is passed twice as the label
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "meas_ph08ph_orp_rh", "611a7d53-3166-11e6-94d0-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH" )
            };
        }
        /// <summary>
        /// Describes the SAC measurement menu under sensor 5. Its key "meas_sac05sac" follows the
        /// pattern meas_, then the code, then the measurement name, also used by the chlorine,
        /// conductivity and turbidity menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "meas_sac05sac", "6155ffb2-3166-11e6-aaed-70e2840a3eaa", "SAC", "SAC" )
            };
        }
        /// <summary>
        /// Describes the conductivity measurement menu under sensor 6. It shares that branch with
        /// the turbidity menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "meas_cond06conductivity", "60fdf4a3-3166-11e6-b79c-70e2840a3eaa", "Conductivity", "Conductivity" )
            };
        }
        /// <summary>
        /// Describes the ISE 4 menu, whose key uses electrode_3. It is the highest-numbered ISE
        /// entry in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pb_onlinemeas_ise03ise_4_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62d091c4-3166-11e6-b187-70e2840a3eaa", "ISE 4", "ISE 4" )
            };
        }
        /// <summary>
        /// Describes the turbidity measurement menu under sensor 6. Its key
        /// "meas_turbidity06turbidity" follows the same meas_ pattern as the conductivity key
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity06turbidity", "6161e691-3166-11e6-a2e9-70e2840a3eaa", "Turbidity", "Turbidity" )
            };
        }
        /// <summary>
        /// Describes an ISE 3 menu. Its key "ise_meas_mode_electrode_2ise 3" and its display text
        /// also appear in online_pb_onlinemeas_ise03ise_3_Attrs. Only the identifier string and the
        /// item-list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pb_onlinemeas_ise04ise_3_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62ce20ec-3166-11e6-be8e-70e2840a3eaa", "ISE 3", "ISE 3" )
            };
        }
        /// <summary>
        /// Describes the AI 02 function block menu, with the key "ai02ai 02" and the display text
        /// "AI 02".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ai02ai 02", "608e1bd1-3166-11e6-bbf8-70e2840a3eaa", "AI 02", "AI 02" )
            };
        }
        /// <summary>
        /// Describes the DO 07 function block menu. The DO keys follow the same code-plus-name
        /// pattern as the AI and AO keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "do07do 07", "61ae0ac2-3166-11e6-8e2e-70e2840a3eaa", "DO 07", "DO 07" )
            };
        }
        /// <summary>
        /// Describes the second ISE 0 menu, the one in the ise04 group. Its label key matches the
        /// one in online_pb_onlinemeas_ise07ise_0_Attrs, so a lookup by key alone cannot tell the
        /// two apart; the identifier string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pb_onlinemeas_ise04ise_0_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ise_slope_0ise 0", "62d79708-3166-11e6-9d50-70e2840a3eaa", "ISE 0", "ISE 0" )
            };
        }
        /// <summary>
        /// Describes the ISE 3 menu in the ise03 group. It has the same key and text as the ise04
        /// ISE 3 entry but a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pb_onlinemeas_ise03ise_3_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62ce20ea-3166-11e6-9068-70e2840a3eaa", "ISE 3", "ISE 3" )
            };
        }
        /// <summary>
        /// Describes the DO 04 function block menu, the last entry here. A new menu needs its own
        /// method in this shape, with its own MenuItemList type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs()
        {
            // Returns a new array on each call, like every method above, so a caller that changes
            // the returned array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess ),
              new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HyperLink ),
              new ConstantEDDMenuValueListAttribute( typeof( online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList ) ),
              new ConstantLabelAttribute( "DeviceModelResources", "do04do 04", "619d68f2-3166-11e6-b803-70e2840a3eaa", "DO 04", "DO 04" )
            };
        }
        #endregion
    }
}
