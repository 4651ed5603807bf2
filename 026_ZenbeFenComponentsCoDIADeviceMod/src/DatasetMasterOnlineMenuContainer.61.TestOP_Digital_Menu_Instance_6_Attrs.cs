/*
 * Builds the decorator attribute arrays that describe a set of EDD menus of this HART online
 * device model, one method per menu. Every method allocates a fresh four-slot array and fills it
 * in the same order: a no-constraints marker, the normal menu style, read-only access, and a
 * value-list attribute that holds the Type of the matching MenuItemsList class. The methods differ
 * only in that Type, so the menu name and number in each method name must match those in its list
 * type. All are private and static, so only code of this partial class can call them, and they
 * keep no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Enums;
    using global::CoDIA.Extension.EventDataElements;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Models;
    using global::CoDIA.Services;
    using global::CoDIA.ValueTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
                
        /// <summary>
        /// In every builder in this file the slots come in the same order: 0 constraints, 1 style,
        /// 2 access, 3 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_6_Attrs() {
            // The array is sized to exactly four, so adding a fifth attribute to a menu means
            // raising this size as well, or the extra assignment throws IndexOutOfRangeException.
            // A new array and new attribute objects are made on each call, so a caller that edits
            // the returned array does not change other menus or later calls.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            // NoConstraintsAttribute takes no arguments and is the first element of every array
            // built here.
            attrs[0] = new NoConstraintsAttribute();
            // MS_Normal is the style passed in every builder in this file; none picks another
            // EnumMenuStyle value.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            // READ_ONLY access is set in all 25 builders in this file.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            // typeof passes the list class itself rather than an instance, so this line creates no
            // list object, only the attribute that holds the Type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_6_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Same as the instance 6 builder except for slot 3, which names
        /// TestOP_Digital_Menu_Instance_7_MenuItemsList. A mistyped type name fails at compile
        /// time, because typeof needs a type that exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_7_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_7_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Swapping list types between two of these builders would still compile but would attach
        /// one menu's items to the other menu. The instance number in the method name therefore has
        /// to match the one in the type name, here 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_8_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_8_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// StandardExt has a single builder in this file, with the same read-only access and normal
        /// style as all the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StandardExt_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(StandardExt_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// First of the two AnalogIO builders, which differ only in the instance number carried
        /// into slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// AnalogIO instance 2, paired with AnalogIO_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// The HartInterface builders run from instance 1 to 5. Each has its own MenuItemsList type
        /// and the same three leading attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Second HartInterface array; only the Type in the last slot sets it apart from instance
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Two calls to this builder return two distinct arrays with equal content, because nothing
        /// is cached between calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_3_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// No shared helper or constant array feeds these builders, so changing slot 2 or slot 1
        /// here changes the HartInterface instance 4 menu alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_4_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Last HartInterface builder, tied to HartInterface_Menu_Instance_5_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_5_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// The TestIP_Ext builders follow, instances 1 through 8, all in the same four-slot form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// TestIP_Ext instance 2; slot 3 refers to TestIP_Ext_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// TestIP_Ext instance 3, paired with its own list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_3_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// TestIP_Ext instance 4; apart from the list type, its attributes match instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_4_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// TestIP_Ext instance 5, built the same way as its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_5_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// TestIP_Ext instance 6; its list type is the only value that is not shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_6_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// TestIP_Ext instance 7, paired with TestIP_Ext_Menu_Instance_7_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_7_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_7_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Last TestIP_Ext builder. Like the others, it returns the array it just built, never
        /// null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_8_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_8_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// TankBlock1L has one builder here; its attributes match the rest except for the item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBlock1L_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock1L_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// CalcHTMS has a single builder, which uses the same access, style and constraint values
        /// as every other menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CalcHTMS_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcHTMS_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// TankBlock2 builder, paired with TankBlock2_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBlock2_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock2_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// First of the two ComInterface builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Second ComInterface builder; it differs from the first only by the instance number in
        /// slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// SensorModuleRadar closes the file with the same layout. A new menu builder would copy
        /// this pattern with its own MenuItemsList type and an array size equal to the number of
        /// slots it fills.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList));
            // All four slots are assigned before the return, so the array holds no null element.
            return attrs;
        }
    }
}
