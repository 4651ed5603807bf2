/*
 * Supplies the decorator attributes that describe three menus of the partial device-model class:
 * no constraints, a window style, view-only access and the type that lists each menu's items. Each
 * method builds a new array on every call, so callers never share instances. The three methods
 * differ only in their item-list type. Warning 1591, for missing XML documentation, is off for the
 * whole file and is restored after it.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Infrastructure.Commons.WPF;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes.IDCard;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using BR = Infrastructure.Commons.Localization.BasicTypes.DataDefinition.Types.TRANSLATION;
    using CT = Infrastructure.Commons.Localization.BasicTypes.DataDefinition.Types.CUSTOMTEXT;
    
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;


    public partial class DatasetMasterOfflineMenuContainer :
        HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// The style and access entries are fixed defaults that apply when the menu defines no such
        /// properties. The item list is passed as a type rather than as item instances.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                // Menu definition
                new NoConstraintsAttribute(),
                // Default style and access in case properties are not defined
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.VIEW_ONLY ),
                // Menu value list
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_14_MenuItemsList))
                };
        }
        
        /// <summary>
        /// Returns the same four attributes in the same order as menu 14; only the item-list type
        /// is different.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                // Menu definition
                new NoConstraintsAttribute(),
                // Default style and access in case properties are not defined
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.VIEW_ONLY ),
                // Menu value list
                new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_15_MenuItemsList))
                };
        }
        
        /// <summary>
        /// Follows the same pattern for the first tank-block menu and points to that menu's own
        /// item-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TankBlock2L_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                // Menu definition
                new NoConstraintsAttribute(),
                // Default style and access in case properties are not defined
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WINDOW ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.VIEW_ONLY ),
                // Menu value list
                new ConstantEDDMenuValueListAttribute(typeof(TankBlock2L_Menu_Instance_1_MenuItemsList))
                };
        }
        
        /// <summary>
        /// This field is private by default, so only members of this partial class, in any of its
        /// files, can read the dotted key text. Because it is readonly, it cannot be reassigned
        /// after type initialization.
        /// </summary>
        static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
#pragma warning restore 1591
