/*
 * Builds the fixed set of decorator attributes for one menu instance of this HART online device
 * model, and keeps a dotted parameter path as a shared string.
 */
using System.Runtime.Remoting;
using System.Runtime.Remoting.Contexts;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        private static DataObjectDecoratorAttributeBase[] TankBlock2L_Menu_Instance_1_Attrs()
        {
            // The array is sized for exactly the four slots filled below, so adding an attribute
            // means raising this size or the new assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                         ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMSDefaultAll);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                         ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMMANoRestriction);
            // The menu's entries are given as a Type, the nested
            // TankBlock2L_Menu_Instance_1_MenuItemsList, rather than as an object instance.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TankBlock2L_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// Static readonly, so one string instance is shared by every user of this class.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
