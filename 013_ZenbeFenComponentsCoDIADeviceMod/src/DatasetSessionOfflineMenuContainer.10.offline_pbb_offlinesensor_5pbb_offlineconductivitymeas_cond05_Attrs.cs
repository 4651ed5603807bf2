/*
 * Builds a fixed set of five decorator attributes for each of several menus in this partial class,
 * for the EDD data-object framework to read. Each private static method fills a new array in the
 * same slot order: a menu-constraint marker, a constant access value, a constant style value, the
 * type of the menu's item list, and a resource-backed label. The methods share no state and need
 * no call order, because each builds its result only from literals. From one method to the next
 * only the item-list type and the label arguments change, so a change to one menu stays within
 * those two lines.
 */
using System.Resources;
using CoDIA;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Versions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueConstraintList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueConstraintRange;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReferencedResources;
using CoDIA.Extension.DataTypes.Ethernet;
using CoDIA.Extension.DataTypes.Time;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.DataTypes.Hart;
using CoDIA.Extension.DataTypes.Profibus;
using CoDIA.Infrastructure.UnderlyingApplication;
using CoDIA.Services.Basic;
using CoDIA.Services.Basic.DataObjectResolution;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Returns the decorator set for the menu labelled Conductivity. The same five-slot pattern
        /// is repeated by every method below, so the slot notes given here apply to each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs()
        {
            // The array size fixes the count at five. Adding a sixth decorator without raising
            // this size makes the extra assignment throw IndexOutOfRangeException when the method
            // runs.
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            // The integer 1 is cast straight to EnumMenuMethodAccess. C# does not check that an
            // int cast to an enum is a defined member, so a mistyped number still compiles and is
            // passed on as is.
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // This is the same unchecked enum cast, here of 4 to EnumMenuStyle. Each method in
            // this part passes 4, so one menu's style can change without touching the others.
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            // The attribute gets the item-list class as a Type, not an instance. Renaming or
            // removing that class breaks compilation here, which keeps this menu and its item list
            // in step.
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_MenuItemList));
            // The arguments are, in order: the resource set name, the resource key, an id string,
            // and two literal texts, here both "Conductivity". Every key in this part ends with
            // the lowercased label text, for example "Conductivity" gives a key ending in
            // "conductivity".
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05conductivity", "620d41c2-3166-11e6-b334-70e2840a3eaa", "Conductivity", "Conductivity");
            // Each call builds a new array and new attribute objects, so a caller that changes the
            // result does not affect any later call.
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the function-block menu labelled AI 05. Its slots match the
        /// Conductivity method except for the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_MenuItemList));
            // The key ends in "ai 05", which is "AI 05" lowercased and keeps its space, so the
            // space in the label also appears in the key.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "61caba86-3166-11e6-bed8-70e2840a3eaa", "AI 05", "AI 05");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the function-block menu labelled AI 03, a sibling of AI 05 on
        /// the same function_blocks path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_MenuItemList));
            // Its key and label differ from AI 05 only in the number, with "ai03" followed by "ai
            // 03".
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "61c5d882-3166-11e6-9f1a-70e2840a3eaa", "AI 03", "AI 03");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the function-block menu labelled DO 06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList));
            // The key "do06do 06" follows the function-block pattern: a short prefix with no
            // space, then the lowercased label with its space.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "62b8c404-3166-11e6-8cea-70e2840a3eaa", "DO 06", "DO 06");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the function-block menu labelled DI 05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList));
            // The label text "DI 05" is given twice, and the key ends in its lowercased form "di
            // 05".
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di05di 05", "6267bdd3-3166-11e6-897c-70e2840a3eaa", "DI 05", "DI 05");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for an ISE 1 menu reached through ise03. Another ISE 1 menu,
        /// reached through ise04, reuses the same label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_1_MenuItemList));
            // In these electrode keys the digit is one lower than the label number. For example,
            // "electrode_0" goes with "ISE 1" and "electrode_2" goes with "ISE 3", so an
            // off-by-one edit here pairs the wrong label.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e13395-3166-11e6-81c9-70e2840a3eaa", "ISE 1", "ISE 1");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the menu labelled Operating time under sensor05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05operating_time_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05operating_time_MenuItemList));
            // The key prefix "op_time_total" does not match the method name's "operating_time", so
            // the key cannot be derived from the method name. It must be copied as it stands.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62eaa98e-3166-11e6-b2c7-70e2840a3eaa", "Operating time", "Operating time");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the menu labelled SAC on the sensor_4 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_MenuItemList));
            // The upper-case label "SAC" becomes the lowercase key ending "sac", which keeps the
            // lowercase-suffix rule.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04sac", "625bd6f2-3166-11e6-976c-70e2840a3eaa", "SAC", "SAC");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the menu labelled Physical Block. Unlike the sensor and
        /// function-block methods, its path has no further segment after the block name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinephysical_block_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinephysical_block_MenuItemList));
            // The two-word label gives the key ending "physical block" with its space kept, after
            // the prefix "pb".
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pbphysical block", "61b7a7b0-3166-11e6-91d4-70e2840a3eaa", "Physical Block", "Physical Block");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the sensor_1 menu labelled pH_ORP_rH.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_MenuItemList));
            // The label mixes upper and lower case, but the key ends in all-lowercase "ph_orp_rh".
            // Matching the key against the label therefore has to ignore case.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01ph_orp_rh", "61e28842-3166-11e6-8fc6-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the ISE 3 menu reached through ise03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_3_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_3_MenuItemList));
            // Here "electrode_2" pairs with "ISE 3", which is the same one-lower offset as in the
            // ISE 1 method. The ise04 ISE 3 method repeats this key and these texts.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37d97-3166-11e6-9b5f-70e2840a3eaa", "ISE 3", "ISE 3");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the ISE 2 menu. This is the only ISE menu here reached
        /// through ise02 rather than ise03 or ise04.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_2_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_2_MenuItemList));
            // The key "electrode_1" pairs with "ISE 2", which keeps the one-lower offset between
            // key digit and label number.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d83-3166-11e6-a36f-70e2840a3eaa", "ISE 2", "ISE 2");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the menu labelled Current message under sensor05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05current_message_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05current_message_MenuItemList));
            // The key prefix "current_diag_sourcetype" runs into the lowercased label "current
            // message" with no separator.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62e5eeb2-3166-11e6-8458-70e2840a3eaa", "Current message", "Current message");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the sensor_3 menu labelled Chlorine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_MenuItemList));
            // The key is "meas_chlor03" followed by "chlorine"; the prefix carries the same 03 as
            // the method name.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03chlorine", "624da623-3166-11e6-bfe2-70e2840a3eaa", "Chlorine", "Chlorine");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the ISE 4 menu reached through ise03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_4_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_4_MenuItemList));
            // The key "electrode_3" pairs with "ISE 4", the highest electrode number in this part,
            // and keeps the one-lower offset.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37dbb-3166-11e6-a5b5-70e2840a3eaa", "ISE 4", "ISE 4");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the menu labelled Past message, under sensor08 rather than
        /// the sensor05 used by Current message.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08past_message_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08past_message_MenuItemList));
            // The key prefix reads "last_diag_sourcetype" while the label says "Past message", so
            // the prefix and the label wording need not match.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62e85faa-3166-11e6-9a96-70e2840a3eaa", "Past message", "Past message");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the ISE 1 menu reached through ise04.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_1_MenuItemList));
            // The key and both texts are the same as in the ise03 ISE 1 method. Among these
            // arguments only the id string tells the two apart, and the item-list type differs as
            // well.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e13397-3166-11e6-9c36-70e2840a3eaa", "ISE 1", "ISE 1");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the ISE 0 menu reached through ise04.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_0_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_0_MenuItemList));
            // This key comes from the "ise_slope" family, not "ise_meas_mode_electrode". Its digit
            // 0 equals the label number, so the one-lower offset of the electrode keys does not
            // apply here.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62ed1ac4-3166-11e6-8e8a-70e2840a3eaa", "ISE 0", "ISE 0");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the ISE 3 menu reached through ise04.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_3_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_3_MenuItemList));
            // The key and texts repeat the ise03 ISE 3 method. Among these arguments only the id
            // string and the item-list type differ.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37d99-3166-11e6-aeae-70e2840a3eaa", "ISE 3", "ISE 3");
            return returnAttrs;
        }
        /// <summary>
        /// Returns the decorators for the sensor_7 menu labelled Turbidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[5];
            returnAttrs[0] = new EDDMenuConstraintAttribute();
            returnAttrs[1] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            returnAttrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4));
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_MenuItemList));
            // The key is "meas_turbidity07" followed by "turbidity". As in every method here, the
            // two trailing texts are the same string.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07turbidity", "62785fa3-3166-11e6-a193-70e2840a3eaa", "Turbidity", "Turbidity");
            return returnAttrs;
        }
    }
}
