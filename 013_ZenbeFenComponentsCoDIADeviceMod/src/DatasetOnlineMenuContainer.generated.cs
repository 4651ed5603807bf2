/*
 * Builds the fixed set of decorator attributes that describes each of six online menus of a
 * Profibus online session class. Every builder method allocates a new five-element array and fills
 * it in the same slot order: a constraint attribute, a read-write access setting, a display style,
 * the type that lists the menu's items, and a resource-backed label. Five of the menus share an
 * EDD menu constraint and a vertical edit style. The upload root menu differs only in taking no
 * constraints and using a mixed view style. The methods are static and share no state, so they can
 * be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Enums;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Response;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Returns a new array on each call, so a caller that changes an entry does not affect what
        /// later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01identification_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the constraint. Every builder here except the upload root puts an EDD
            // menu constraint in this slot.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalEditMenu);
            // Slot 3 names the companion item-list type by its fully qualified global name. This
            // links the menu to its entries through a type rather than through an instance.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.online_pb_onlinesensor01identification_MenuItemList));
            // The label takes a resource set name, a resource key, an identifier string and two
            // display texts. Here both texts are the same word.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62ce20fa-3166-11e6-9f69-70e2840a3eaa", "Identification", "Identification");
            return attrs;
        }
        
        /// <summary>
        /// Same five-slot layout as the identification menu. Only the item-list type and the label
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalEditMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate", "60eae1d1-3166-11e6-aac8-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrs;
        }
        
        /// <summary>
        /// Same layout again. The distinguishing parts are the ISE item-list type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_2_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalEditMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.online_pb_onlinemeas_ise08ise_2_MenuItemList));
            // The resource key is passed exactly as written, embedded space included, and the two
            // display texts are identical.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62ce20e2-3166-11e6-aab0-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }
        
        /// <summary>
        /// Same layout, here for the AO 02 menu and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalEditMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "61859b32-3166-11e6-b53d-70e2840a3eaa", "AO 02", "AO 02");
            return attrs;
        }
        
        /// <summary>
        /// Same five-slot layout, covering the operating time menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05operating_time_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalEditMenu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.online_pb_onlinesensor05operating_time_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62d54ce4-3166-11e6-a249-70e2840a3eaa", "Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the upload menu's root. It is the only builder in this class
        /// whose constraint and style depart from the shared pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            // No constraint is attached here, unlike the five other menus, which all use an EDD
            // menu constraint in slot 0.
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Uses a mixed view style instead of the vertical edit style of the other five menus.
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MixedView);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.upload_root_MenuItemList));
            // The key and identifier are passed through as written, and both display texts read
            // the same.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "5de7b3f0-3166-11e6-a536-70e2840a3eaa", "Upload Menu", "Upload Menu");
            return attrs;
        }
    }
}
