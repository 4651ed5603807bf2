/*
 * Builds, one static method per menu, the arrays of decorator attributes that describe the menus
 * of this offline HART device model. Each method creates a new array and fills it slot by slot
 * with a no-constraints marker, a constant menu style, a constant menu access value and a value
 * list that names a menu items list type, then returns it. The two restore-download methods
 * differ: their value list is dynamic, and a fifth slot holds a DependencyAttribute naming a
 * dependency type and seven parameter paths. The methods share no state, so they can be called in
 * any order, and each call returns a fresh array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns five attributes. Slot 3 is a DynamicEDDMenuValueListAttribute rather than the
        /// constant kind the four-slot methods use, and slot 4 ties this menu to the parameter
        /// paths listed below through the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // The length 5 must equal the number of slots assigned below. A sixth assignment
            // without raising it throws IndexOutOfRangeException, and dropping an assignment
            // leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[5];
            
            // Slot 0 is the same NoConstraintsAttribute in every method here, so no method in this
            // group puts a constraint on its menu.
            ddab[0] = new NoConstraintsAttribute();
            // The integer is cast straight to EnumMenuStyle, and C# does not check that the value
            // is a defined member, so a mistyped number still compiles and runs. Every method here
            // passes the same value.
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            // The same applies to EnumMenuMethodAccess: casting zero yields the enum's zero value
            // whether or not a member is declared for it. All methods here use zero.
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            // The items list is passed as a Type object, so only the class is named here. This
            // method creates no instance of it.
            ddab[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            // The first argument is the dependency type, and the remaining seven are parameter
            // paths, all rooted at $.Parameters and ending in _ActInstance.
            // Download_Dataset_Restore_NotSameDevice_Attrs passes the same seven paths in the same
            // order, so a path added or renamed here should be checked against the list there.
            ddab[4] = new DependencyAttribute(
                typeof(Download_Dataset_Restore_DynamicInstanceDep),
                "$.Parameters.TestOP_Ext_ActInstance", 
                "$.Parameters.TestIP_Digital_ActInstance", 
                "$.Parameters.TestOP_Digital_ActInstance", 
                "$.Parameters.TestIP_Ext_ActInstance", 
                "$.Parameters.SensorModuleRadar_ActInstance", 
                "$.Parameters.SensorModuleServo_ActInstance", 
                "$.Parameters.ModuleInfo_ActInstance"
            );
            
            // A new array is returned on each call, so a caller that changes an entry does not
            // affect what later calls return.
            return ddab;
        }
        
        /// <summary>
        /// Mirrors Download_Dataset_Restore_Attrs slot for slot. Only the value list type and the
        /// dependency type differ, and both carry the NotSameDevice suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // Five slots, matching the five assignments that follow, as in the other restore
            // method.
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[5];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            // Again a dynamic value list, pointing at the NotSameDevice items list type instead of
            // the plain restore one.
            ddab[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            // Only the dependency type differs from the plain restore method. The seven path
            // strings are identical; for example, the first is $.Parameters.TestOP_Ext_ActInstance
            // in both.
            ddab[4] = new DependencyAttribute(
                typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep),
                "$.Parameters.TestOP_Ext_ActInstance", 
                "$.Parameters.TestIP_Digital_ActInstance", 
                "$.Parameters.TestOP_Digital_ActInstance", 
                "$.Parameters.TestIP_Ext_ActInstance", 
                "$.Parameters.SensorModuleRadar_ActInstance", 
                "$.Parameters.SensorModuleServo_ActInstance", 
                "$.Parameters.ModuleInfo_ActInstance"
            );
            
            return ddab;
        }
        
        /// <summary>
        /// From here to the end, every method follows one four-slot pattern: no constraints, the
        /// same style and access values, and a ConstantEDDMenuValueListAttribute naming a per-menu
        /// items list type. None of them adds a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // Four slots here versus five in the restore methods, because there is no dependency
            // slot. Adding one means raising the size to 5.
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            // A constant value list rather than a dynamic one, and unlike the restore menus, no
            // parameter paths are attached to it.
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        /// <summary>
        /// Identical to Trend_Menu_Instance_1_Attrs except for the items list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CalcHyTD_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcHyTD_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        /// <summary>
        /// Second of the four Alarm menu instances. Each Alarm_Menu_Instance_N_Attrs method differs
        /// only in the numbered items list type; for example, N = 2 selects
        /// Alarm_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_2_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_3_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_4_MenuItemsList));
            
            return ddab;
        }
        
        /// <summary>
        /// TankBlock1, TankBlock1L and TankBlock2 each have their own method and their own items
        /// list type, although their attribute arrays are built the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBlock1_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock1_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] StandardExt_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(StandardExt_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        /// <summary>
        /// AnalogIO has two instances, each with its own numbered items list type and otherwise
        /// identical slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_2_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] TankBlock1L_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock1L_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] CalcHTMS_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcHTMS_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] TankBlock2_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock2_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        /// <summary>
        /// Both ComInterface instances share the four-slot layout, and only the numbered list type
        /// tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_2_MenuItemsList));
            
            return ddab;
        }
        
        /// <summary>
        /// The restore methods list SensorModuleRadar_ActInstance as a dependency path, but this
        /// radar sensor menu carries no DependencyAttribute and uses a constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] CalcCTSh_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcCTSh_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        /// <summary>
        /// DigitalIO has three instances, numbered 1 to 3, and each points slot 3 at the items list
        /// with the matching number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_1_MenuItemsList));
            
            return ddab;
        }
        
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_2_MenuItemsList));
            
            return ddab;
        }
        
        /// <summary>
        /// Last method in this group. A new menu would follow the same pattern: allocate four
        /// slots, fill slots 0 to 2 as above, and name its own items list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ddab = new DataObjectDecoratorAttributeBase[4];
            
            ddab[0] = new NoConstraintsAttribute();
            ddab[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(0x00000005));
            ddab[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0x00000000));
            ddab[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_3_MenuItemsList));
            
            // Like every method here, this returns the filled array without storing it, so nothing
            // is cached between calls.
            return ddab;
        }
    }
}
