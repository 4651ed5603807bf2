/*
 * Builds the fixed attribute sets that decorate four menus of the offline device model: Flow,
 * Modbus, CFM4Wire and SystemUnit. Each private static method returns the same four decorators,
 * differing only in the nested item-list type handed to the value-list attribute. The methods
 * share no state and can be called in any order. The file also holds one static readonly string
 * with a dotted parameter path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
        /// <summary>
        /// Supplies the Flow menu decorators: no constraints, items shown inline as menu items,
        /// access open to all methods, and the nested Flow item-list type as the menu's contents.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so changing the
            // array one caller gets does not affect another caller's.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAsItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.DatasetMasterOfflineMenuContainer.Flow_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Same set as the Flow menu; only the item-list type differs, here the Modbus list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAsItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.DatasetMasterOfflineMenuContainer.Modbus_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Same set, pointing the value list at the CFM4Wire item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAsItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.DatasetMasterOfflineMenuContainer.CFM4Wire_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Same set for the SystemUnit menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAsItems),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.DatasetMasterOfflineMenuContainer.SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// The path is kept in one static readonly field, so the same text is shared by the whole
        /// class.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
