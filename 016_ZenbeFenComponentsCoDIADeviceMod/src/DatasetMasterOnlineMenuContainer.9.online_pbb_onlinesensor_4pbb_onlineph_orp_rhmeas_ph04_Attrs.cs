/*
 * Builds the decorator attributes for six menus of the online device model, with one private
 * static method per menu. Each method allocates a five-element array and fills it in the same slot
 * order: a menu constraint, a constant access value, a constant style value, the type that lists
 * the menu's items, and a resource-backed label. All six methods use access value 0 and style
 * value 4, and differ only in the item-list type and the label strings. The methods keep no state,
 * so each call returns a new array the caller may keep or alter.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CoDIA__BasicLibrary;
using CoDIA.Extension.EDDDataTypes.CoDIA__BasicLibrary.FUNCTION__BLOCKS.Common;
using CoDIA.Extension.EDDDataTypes.CoDIA__BasicLibrary.FUNCTION__BLOCKS.Common.Physical__Blocks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EditAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDMENUITEMs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDParameters;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDPARAMETERVALUERANGEs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDUNITs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDVARIABLEs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDRECORDs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDVARIABLELISTs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDVARIABLEGROUPs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDCOMMANDs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDREFRESHRELATIONs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDMENUs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDMETHODs;
using static CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification.IEDDEDITDISPLAYs;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Edd;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Utility;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Produces the attributes for the pH_ORP_rH menu; nothing is cached, so repeated calls
        /// yield separate but equal arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs()
        {
            // The length must match the five assignments below: adding a sixth attribute without
            // enlarging the array throws IndexOutOfRangeException at its assignment.
            var l_out_Attributes = new DataObjectDecoratorAttributeBase[5];
            l_out_Attributes[0] = new EDDMenuConstraintAttribute();
            // The access and style values are given as casts of raw numbers; every method here
            // passes 0 and 4, so changing one menu means editing only its own casts.
            l_out_Attributes[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            l_out_Attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            // typeof hands over the nested item-list type itself rather than an instance, so
            // renaming that type must be matched here or compilation fails.
            l_out_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList));
            // The resource set name and lookup key come first, then an identifier string and two
            // further strings that are identical here, both pH_ORP_rH.
            l_out_Attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph04ph_orp_rh", @"1cb03002-3167-11e6-8dd1-70e2840a3eaa", @"pH_ORP_rH", @"pH_ORP_rH");
            return l_out_Attributes;
        }

        /// <summary>
        /// Same five-slot layout as the pH_ORP_rH menu, pointing at the identification item list
        /// instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01identification_Attrs()
        {
            var l_out_Attributes = new DataObjectDecoratorAttributeBase[5];
            l_out_Attributes[0] = new EDDMenuConstraintAttribute();
            l_out_Attributes[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            l_out_Attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            l_out_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01identification_MenuItemList));
            // The lookup key sensor_tagidentification and the label text Identification differ, so
            // the key cannot be derived from the text or the reverse.
            l_out_Attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor_tagidentification", @"1f0cbdc0-3167-11e6-b845-70e2840a3eaa", @"Identification", @"Identification");
            return l_out_Attributes;
        }

        /// <summary>
        /// Attributes for the Nitrate menu, built in the same fixed slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_Attrs()
        {
            var l_out_Attributes = new DataObjectDecoratorAttributeBase[5];
            l_out_Attributes[0] = new EDDMenuConstraintAttribute();
            l_out_Attributes[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            l_out_Attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            l_out_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList));
            // The third label string differs in each of the six methods, so copying a method to
            // add a menu leaves a duplicate unless it is changed.
            l_out_Attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate04nitrate", @"1cb279f2-3167-11e6-ac03-70e2840a3eaa", @"Nitrate", @"Nitrate");
            return l_out_Attributes;
        }

        /// <summary>
        /// Attributes for the ISE 2 menu; only the item-list type and label strings set it apart
        /// from its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_2_Attrs()
        {
            var l_out_Attributes = new DataObjectDecoratorAttributeBase[5];
            l_out_Attributes[0] = new EDDMenuConstraintAttribute();
            l_out_Attributes[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            l_out_Attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            l_out_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_2_MenuItemList));
            // The key ise_meas_mode_electrode_1ise 2 contains a space, which the verbatim string
            // keeps exactly as written for the lookup.
            l_out_Attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_1ise 2", @"1f0cbda8-3167-11e6-bdaa-70e2840a3eaa", @"ISE 2", @"ISE 2");
            return l_out_Attributes;
        }

        /// <summary>
        /// Attributes for the AO 02 menu, following the same constraint, access, style, list, label
        /// order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_02ao02_Attrs()
        {
            var l_out_Attributes = new DataObjectDecoratorAttributeBase[5];
            l_out_Attributes[0] = new EDDMenuConstraintAttribute();
            l_out_Attributes[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            l_out_Attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            l_out_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList));
            // Here too the last two strings are identical, AO 02, while the key is ao02ao 02 with
            // its inner space.
            l_out_Attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ao02ao 02", @"1d7358f2-3167-11e6-98cc-70e2840a3eaa", @"AO 02", @"AO 02");
            return l_out_Attributes;
        }

        /// <summary>
        /// Attributes for the Operating time menu, the last of the six, with the same access value
        /// 0 and style value 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05operating_time_Attrs()
        {
            var l_out_Attributes = new DataObjectDecoratorAttributeBase[5];
            l_out_Attributes[0] = new EDDMenuConstraintAttribute();
            l_out_Attributes[1] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            l_out_Attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
            l_out_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05operating_time_MenuItemList));
            // The key op_time_totaloperating time differs from the label text Operating time, so a
            // lookup by the label alone would not match the key.
            l_out_Attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"op_time_totaloperating time", @"1f13e9d3-3167-11e6-b59b-70e2840a3eaa", @"Operating time", @"Operating time");
            return l_out_Attributes;
        }
    }
}
