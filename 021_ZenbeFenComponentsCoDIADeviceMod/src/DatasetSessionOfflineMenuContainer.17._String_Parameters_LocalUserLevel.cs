/*
 * Builds the decorator attribute sets for the menus of an offline HART session container: one
 * static factory per menu, plus a dotted parameter path kept as a static string. Each factory
 * returns a new array with four parts: a no-constraints marker, the command-parameters menu style,
 * read-write access, and a value list naming that menu's item-list type. Only the dataset download
 * setup menu departs from this: its item list is dynamic and it adds a dependency on the current
 * output instance path. Every other menu here uses a constant list. The factories share no state,
 * so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure.Collections;
    using global::CoDIA.Infrastructure.Tracing;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using DevAppModLib = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Data;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.Containers;
    using EddDataObjectsDataContainers = global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.Containers;
    using global::CoDIA.Infrastructure.Data;


    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Dotted path of the local user level parameter, assigned once when the type is
        /// initialised and never reassigned.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";





        /// <summary>
        /// The only factory that uses a dynamic item list and a dependency. The dependency type is
        /// given the rooted path $.Parameters.CurrentOutput_ActInstance, which ties this menu to
        /// the current output instance parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            // A new array is built on every call, so a caller that changes or reorders its copy
            // does not affect what any other caller receives.
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
					new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance"),
                };
        }
        /// <summary>
        /// Instances 1 and 2 of the current output menu have separate factories that differ only in
        /// the item-list type, so each instance carries its own constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
                };
        }
        /// <summary>
        /// Must keep the same style and access as instance 1. Only the item-list type should differ
        /// between the two current output instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList)),
                };
        }
        /// <summary>
        /// The menu's entries are fixed by the item-list type passed here, so changing them means
        /// changing Standard_Menu_Instance_1_MenuItemsList, not this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
                };
        }
        /// <summary>
        /// Same four-attribute pattern. Read-write access is set here per menu, not inherited, so
        /// changing it for one menu leaves the others unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
                };
        }
        /// <summary>
        /// Constant item list like the other instance menus. Unlike the download setup menu, it
        /// declares no dependency on another parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList)),
                };
        }
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
                };
        }
        /// <summary>
        /// The attribute order matches every other factory: constraints, then style, then access,
        /// then value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList)),
                };
        }
        /// <summary>
        /// A new menu added alongside these would follow the same shape: a private static method
        /// returning a new array built around its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
                };
        }
        /// <summary>
        /// Uses a constant value list; switching to the dynamic form would also need a dependency
        /// like the one the download setup menu declares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),
                };
        }
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
                };
        }
        /// <summary>
        /// Last factory in this part. Like the rest, it takes no arguments and reads no instance
        /// data, so its result depends only on the types named here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandParameters),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
                };
        }
    }
}
