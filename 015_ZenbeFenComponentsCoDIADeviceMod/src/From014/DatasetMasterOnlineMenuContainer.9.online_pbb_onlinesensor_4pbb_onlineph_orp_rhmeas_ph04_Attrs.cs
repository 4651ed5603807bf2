// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOnlineMenuContainer.9.online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;
    partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // Read
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog); // MethodDialog
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph04ph_orp_rh", @"c12c7406-3166-11e6-8b25-70e2840a3eaa", @"pH_ORP_rH", @"pH_ORP_rH");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // Read
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog); // MethodDialog
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01identification_MenuItemList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor_tagidentification", @"c36a2f06-3166-11e6-88f6-70e2840a3eaa", @"Identification", @"Identification");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // Read
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog); // MethodDialog
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate04nitrate", @"c12ee502-3166-11e6-b3ac-70e2840a3eaa", @"Nitrate", @"Nitrate");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // Read
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog); // MethodDialog
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_2_MenuItemList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_1ise 2", @"c367be22-3166-11e6-b03d-70e2840a3eaa", @"ISE 2", @"ISE 2");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // Read
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog); // MethodDialog
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ao02ao 02", @"c1e62711-3166-11e6-8396-70e2840a3eaa", @"AO 02", @"AO 02");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // Read
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDialog); // MethodDialog
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05operating_time_MenuItemList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"op_time_totaloperating time", @"c36eea36-3166-11e6-87b9-70e2840a3eaa", @"Operating time", @"Operating time");
            return attributes;
        }
    }
}
