/*
 * Builds the decorator attribute arrays that describe six menu data objects of the offline HART
 * session container. Each builder method allocates a new four-slot array and fills it in the same
 * fixed layout: no constraints, a constant menu style, full menu access, and a constant value list
 * that names that menu's own items-list type. The methods share no state and need no call order.
 * Only the type in the last slot differs between them. A static string field holding a dotted
 * parameter path ends this part of the partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Returns a fresh array on every call, so a caller that changes an element does not affect
        /// arrays handed out before or after.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // The length of four matches the four assignments below. Every slot is filled, so no
            // element is left null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            // The @ prefix is needed because true is a C# keyword. It names the enum member called
            // true, not the Boolean value.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@true);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullMenuAccess);
            // Passes a Type object rather than an instance. This is the only slot that ties the
            // attribute set to this particular menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same layout as the standard menu builder above, with the HART output items-list type in
        /// the last slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@true);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullMenuAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same four-slot layout again, with the device items-list type as the only difference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@true);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullMenuAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same layout, with the flow items-list type in the last slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@true);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullMenuAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same layout, with the display items-list type in the last slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@true);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullMenuAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same layout, with the system unit items-list type in the last slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.@true);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FullMenuAccess);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Static and read-only, so the reference cannot be reassigned after type initialization.
        /// None of the attribute builders in this part of the class read it.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
