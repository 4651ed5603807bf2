/*
 * Adds a parameter path string and four static factories to the online menu container. Each
 * factory describes one menu with a fixed set of decorator attributes, and they differ only in the
 * item-list type they pass. This gives every menu the same style, access and constraint settings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using ZenbeFen.Components.CoDIA.DataTypes.EIP_049E_1067_0201_5x4C;

    public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
    {
        /// <summary>
        /// The static readonly field is set once, when the class initialises.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Each call builds a new four-element array, so changing one result does not affect later
        /// calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // The order is: no constraints, Menu style, read-only access, then the item-list type;
            // the other three factories repeat this order.
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)) };
        }

        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)) };
        }

        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)) };
        }

        /// <summary>
        /// This follows the same pattern, with CDIEthernet_Menu_Instance_1_MenuItemsList as the
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList)) };
        }
    }
}
