// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetOnlineMenuContainer.11.online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Normalizer;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.Validator;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ActionLabelDescriptionStrategies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
    partial class DatasetOnlineMenuContainer
    {
        
        /// <summary>
        /// Builds the decorator set for the nitrate measurement menu. It is static and returns a
        /// new array on every call, so callers never share one instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs()
        {
            // Each builder fills a fixed five-slot array in the same order: constraint, access,
            // style, item list, label. Adding an attribute means resizing the array, or the extra
            // index throws IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._0);
            _result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._4);
            // The menu's children come from the nested item-list type named here. Renaming that
            // type without updating this typeof breaks the build.
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList));
            // Arguments are the resource set, the resource key, the object's GUID and two fallback
            // label texts. The key and GUID identify this menu, so changing either breaks the link
            // to its localized label.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate", "c12ee502-3166-11e6-b3ac-70e2840a3eaa", "Nitrate", "Nitrate");
            return _result;
        }
        
        /// <summary>
        /// Same layout as the nitrate menu. Only the item-list type and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._0);
            _result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._4);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_2_MenuItemList));
            // The resource key keeps its embedded space ("...electrode_1ise 2") and must match the
            // resource entry character for character.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c367be22-3166-11e6-b03d-70e2840a3eaa", "ISE 2", "ISE 2");
            return _result;
        }
        
        /// <summary>
        /// Same layout as the nitrate menu, applied to the analog output 02 menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._0);
            _result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._4);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "c1e62711-3166-11e6-8396-70e2840a3eaa", "AO 02", "AO 02");
            return _result;
        }
        
        /// <summary>
        /// Same layout as the nitrate menu, applied to the operating-time menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05operating_time_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._0);
            _result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._4);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05operating_time_MenuItemList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c36eea36-3166-11e6-87b9-70e2840a3eaa", "Operating time", "Operating time");
            return _result;
        }
        
        /// <summary>
        /// Unlike the four menus above, the upload root uses NoConstraintsAttribute in slot 0
        /// instead of EDDMenuConstraintAttribute, and menu style _5 instead of _4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _result[0] = new NoConstraintsAttribute();
            _result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._0);
            _result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
            // The resource key is spelled "uplaod_menu", so it must stay exactly as written, or
            // the lookup will miss and only the fallback text will show.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "be625782-3166-11e6-a7a1-70e2840a3eaa", "Upload Menu", "Upload Menu");
            return _result;
        }
    }
}
