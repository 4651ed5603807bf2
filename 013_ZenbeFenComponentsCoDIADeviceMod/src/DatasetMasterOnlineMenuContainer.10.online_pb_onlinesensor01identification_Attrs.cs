/*
 * Builds the fixed set of decorator attributes for five entries of the online menu container:
 * sensor identification, nitrate, ISE 2, AO 02 and operating time. Each helper is private, static
 * and stateless and fills a fresh five-slot array in the same order: menu constraint, constant
 * access, constant style, menu item list type and label. The helpers share no state and need no
 * call order. They differ only in the item list type in slot 3 and the label arguments in slot 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;

    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints.MenuHelper;

    using CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Attribute Helper
        /// <summary>
        /// Returns the attributes for the sensor identification entry; slots 0 to 2 are identical
        /// across all five helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01identification_Attrs()
        {
            // The size is fixed at five and every slot is assigned below, so no element stays
            // null; adding a sixth attribute needs this size raised too, or the extra assignment
            // throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];

            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessNotUsed);
            _result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainItem);
            // The item list is passed as a Type, not an instance, so this line names the list
            // class for the entry rather than building its items.
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01identification_MenuItemList));
            // Arguments are the resource set name, the key, an identifier string and two text
            // strings; here both texts are "Identification".
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", @"62ce20fa-3166-11e6-9f69-70e2840a3eaa", @"Identification", @"Identification");

            return _result;
        }

        /// <summary>
        /// Same layout for the nitrate entry; only the item list type and label arguments change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];

            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessNotUsed);
            _result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainItem);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate", @"60eae1d1-3166-11e6-aac8-70e2840a3eaa", @"Nitrate", @"Nitrate");

            return _result;
        }

        /// <summary>
        /// Same layout for the ISE 2 entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];

            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessNotUsed);
            _result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainItem);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_2_MenuItemList));
            // The key "ise_meas_mode_electrode_1ise 2" contains a space and is passed exactly as
            // written.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", @"62ce20e2-3166-11e6-aab0-70e2840a3eaa", @"ISE 2", @"ISE 2");

            return _result;
        }

        /// <summary>
        /// Same layout for the AO 02 entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];

            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessNotUsed);
            _result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainItem);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList));
            // As in the other helpers, both label texts are equal, here "AO 02".
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", @"61859b32-3166-11e6-b53d-70e2840a3eaa", @"AO 02", @"AO 02");

            return _result;
        }

        /// <summary>
        /// Same layout for the operating time entry; each call returns a new array, so a caller
        /// changing one result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];

            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessNotUsed);
            _result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainItem);
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05operating_time_MenuItemList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", @"62d54ce4-3166-11e6-a249-70e2840a3eaa", @"Operating time", @"Operating time");

            return _result;
        }
        #endregion

    }
}
