/*
 * Builds the decorator attribute sets for a group of menus in the offline menu container, and
 * holds one dotted parameter path string. Each private static method returns a new array of the
 * same shape: a NoConstraintsAttribute, the EMENU_MENU style, Normal access, then a menu value
 * list attribute naming the type that lists that menu's items. Eleven of the twelve methods use
 * ConstantEDDMenuValueListAttribute. Download_Dataset_Setup_Attrs alone uses
 * DynamicEDDMenuValueListAttribute and adds a DependencyAttribute on a current-output instance
 * path. The methods share no mutable state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Dotted parameter path written without the "$." root that the dependency path in
        /// Download_Dataset_Setup_Attrs carries. Being static readonly, it is assigned once for the
        /// type and cannot be reassigned afterwards.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        /// <summary>
        /// Unlike the other builders, this one pairs a dynamic value list with a dependency. Items
        /// come from Download_Dataset_Setup_MenuItemsList, and
        /// Download_Dataset_Setup_DynamicInstanceDep is attached together with the path
        /// "$.Parameters.CurrentOutput_ActInstance". The paths are passed as a string array, here
        /// with a single entry. Renaming that parameter, or changing its path prefix, breaks the
        /// link between this menu and the value it depends on.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            // Entry order here is constraint, style, access, value list, dependency. A fresh array
            // is created on each call, so changing the returned entries does not affect what later
            // calls return.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), new string[] { "$.Parameters.CurrentOutput_ActInstance" })
            };
        }
        /// <summary>
        /// Same four-entry shape as the other constant-list builders, with no dependency entry.
        /// Only the value list type, CurrentOutput_Menu_Instance_1_MenuItemsList, tells this menu
        /// apart from its neighbours.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Differs from CurrentOutput_Menu_Instance_1_Attrs only in the item list type passed to
        /// the constant value list. Keeping the two lists separate lets instance 1 and instance 2
        /// carry different items while sharing style and access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Returns the standard attribute set with Standard_Menu_Instance_1_MenuItemsList as its
        /// constant item list. Editing the shared first three entries here would make this menu
        /// differ from every sibling builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Item list for this menu is HARTOutput_Menu_Instance_1_MenuItemsList. Style, access and
        /// the absence of constraints match the other menus in this group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Builds a new four-entry array whose value list type is
        /// Sensor_Menu_Instance_1_MenuItemsList. Like every builder except the download one, it
        /// declares no dependency on any parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Supervision_Menu_Instance_1_MenuItemsList supplies the constant item list. Access stays
        /// EnumMenuMethodAccess.Normal, as in every other builder here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Attribute set whose constant value list type is Level_Menu_Instance_1_MenuItemsList. The
        /// array is created anew on each call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Uses SystemUnit_Menu_Instance_1_MenuItemsList for the menu's items. Everything else in
        /// the array is identical to the other constant-list builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Constant value list here points at SIL_Menu_Instance_1_MenuItemsList. The style is
        /// EMENU_MENU, the same as all the other menus built in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Returns the shared four-entry layout, using Display_Menu_Instance_1_MenuItemsList as the
        /// item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Last builder in the group: the same four entries, with
        /// Trend_Menu_Instance_1_MenuItemsList as the constant item list and no dependency
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMENU_MENU),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }
    }
}
