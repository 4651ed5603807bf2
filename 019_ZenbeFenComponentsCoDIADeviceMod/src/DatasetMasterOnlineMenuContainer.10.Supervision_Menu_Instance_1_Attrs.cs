/*
 * Builds the attribute sets that describe four menus of a partial CIP online master class, one
 * static factory per menu. Each factory returns a fresh four-element array: no constraints, method
 * menu style, read-only access, and a value list bound to that menu's own items-list type. The
 * factories share no state, so they can be called in any order. A static string field also holds a
 * dotted parameter path.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
    {
        /// <summary>
        /// Supervision menu attributes. The four factories differ only in the type passed to the
        /// value-list attribute, so a new menu needs only a copy with its own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that changes the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Display menu attributes, built the same way as the supervision set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Standard menu attributes, built the same way as the supervision set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// CDIEthernet menu attributes, built the same way as the supervision set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle._Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// The dotted path is kept as one static readonly field, assigned once when the type is
        /// initialized.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
