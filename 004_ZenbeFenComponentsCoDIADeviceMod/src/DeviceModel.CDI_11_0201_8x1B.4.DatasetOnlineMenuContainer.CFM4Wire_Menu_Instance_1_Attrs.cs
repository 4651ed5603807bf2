/*
 * Builds the fixed decorator attribute sets for two menu instances of the
 * DatasetOnlineMenuContainer session class; each builder returns four attributes marking the menu
 * as unconstrained, flat-entry styled and generically readable, plus a value list naming its
 * item-list type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Allocates a new four-element array on every call, so callers never share or alter
        /// another caller's array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
            attributeBaseArray[0] = new NoConstraintsAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatEntry);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GenericReadAccess);
            // Passes the item-list type itself rather than an instance, so the menu entries come
            // from that type.
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
            return attributeBaseArray;
        }
        
        /// <summary>
        /// Matches the CFM4Wire builder except for the item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
            attributeBaseArray[0] = new NoConstraintsAttribute();
            attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatEntry);
            attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GenericReadAccess);
            attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attributeBaseArray;
        }
        
    }
}
