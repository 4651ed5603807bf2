/*
 * Builds the attribute arrays that decorate the menu data objects of an offline HART device model,
 * with one static method per menu. Each call allocates a new array and new attribute objects,
 * filled in a fixed order: no constraints, light menu style, read-only access, then the menu item
 * list. The three Download_Dataset methods give a dynamic item list type and add a fifth entry, a
 * dependency on the CurrentOutput and PulseFrequencyState ActInstance parameters. The other menus
 * give a constant item list and stop at four entries. Returned arrays share no instances, so
 * changing one does not affect another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ComponentBuilder;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Behaviours.Device;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Behaviours.Parameter;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Behaviours.ParameterList;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Behaviours.ParameterList.Def;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Behaviours.ParameterList.Def.ActInstances;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Behaviours.ParameterList.Def.ActInstances.Dynamic;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Behaviours.ParameterList.Helper;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Behaviours.RecordsPool;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Navigation;
    using global::CoDIA.Extension.Interfaces.Data;
    using global::CoDIA.Extension.Interfaces.Log;
    using global::CoDIA.Extension.Interfaces.Server;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ComponentBuilder.EDDBased;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Behaviours.MenuInstances;
    using global::CoDIA.Services.BaseTypes;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Declaration
        // Attribute arrays
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // Length 5 matches the indices 0 to 4 filled below. Adding an attribute without
            // enlarging the array throws IndexOutOfRangeException on the first call.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slots 0 to 2 are identical in every method here. Only slot 3 differs between menus,
            // plus slot 4 for the Download_Dataset menus.
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            // Access is fixed to RDOnly as a constant, so this attribute grants no menu built from
            // these arrays anything beyond read-only access.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            // The item list is passed as a type to DynamicEDDMenuValueListAttribute, whereas the
            // per-function menus below use ConstantEDDMenuValueListAttribute. Because typeof is
            // used, a missing or renamed list type fails at compile time.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            // The dependency type is checked by the compiler, but the two paths are plain strings,
            // so a renamed parameter is not caught until run time. Both paths point at ActInstance
            // parameters under $.Parameters.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance");
            return attrs;
        }

        /// <summary>
        /// Uses the same five-slot layout as Download_Dataset_Restore_Attrs. Only the item list
        /// type and the dependency type differ; the two parameter paths are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // Size 5 again matches indices 0 to 4. Keep it in step with the number of slots
            // filled.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            // The NotSameDevice item list type is distinct from the restore menu's, even though
            // style, access and dependency paths are shared.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            // Repeats the restore menu's path pair exactly, so both restore menus depend on the
            // same two parameters. Changing one path list alone would make them diverge.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance");
            return attrs;
        }

        /// <summary>
        /// The setup download menu has the same five slots and the same pair of dependency paths as
        /// the two restore menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            // This is the third dynamic list in the file. All remaining menus use constant lists.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList));
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance");
            return attrs;
        }

        /// <summary>
        /// This per-function menu has four slots. Its item list is constant and it has no
        /// dependency entry, so nothing in this array ties it to other parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            // Size 4 is one less than the download menus because the dependency slot is absent.
            // Adding one would need length 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The second CurrentOutput menu is identical to the first except for its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The standard menu follows the same four-slot layout: no constraints, light style,
        /// read-only, constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The HART output menu differs from its neighbours only in the list type passed to slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The sensor menu has the same four-slot layout and returns a new array on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The supervision menu has a constant item list and no dependency slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The level menu has the same fixed attributes in slots 0 to 2 and its own constant list
        /// in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The system unit menu has four slots, with the array length matching indices 0 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// This first diagnostic menu pairs with the next method, which differs only in its item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The second diagnostic menu uses the same layout as the first and a separate constant
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The SIL menu is read-only like every menu here, with its own constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// This constant PulseFrequencyState menu has no dependency, unlike the download menus that
        /// refer to the PulseFrequencyState ActInstance parameter by path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The display menu follows the standard four-slot pattern with a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        /// <summary>
        /// The trend menu is the last four-slot builder. Like the others, it allocates its array
        /// and attributes afresh on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Light);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RDOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
                    
            return attrs;
        }

        // Other declaration:
        private static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";


        #endregion
    }
}
