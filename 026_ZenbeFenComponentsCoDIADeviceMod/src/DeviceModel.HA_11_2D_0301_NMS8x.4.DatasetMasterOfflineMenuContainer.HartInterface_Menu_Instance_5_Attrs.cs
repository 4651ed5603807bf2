/*
 * Supplies the attribute sets for the menus of the offline HART device model class
 * DatasetMasterOfflineMenuContainer, with one private static builder per menu. Each builder
 * allocates a four-slot DataObjectDecoratorAttributeBase array and fills it in the same slot
 * order: a NoConstraintsAttribute, a menu style made from the integer 5, a menu access made from
 * the integer 0, and a value-list attribute that names that menu's item-list type. The builders
 * keep no state and share nothing, so they can be called in any order and any number of times, and
 * every call yields new objects. Because they are private, only code inside this partial class can
 * call them, whether it is in this part or in another part.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Contexts;
using CoDia = CoDIA;
using CoDIA;

using ZenbeFen.Components.CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.V2;
using CoDIA.Extension.EDDDataTypes.MethodInterface;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.V2;
using CoDIA.DataTypes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using System.CodeDom;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region DatasetMasterOfflineMenuContainer


    public partial class DatasetMasterOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        #region Attribute Builder Functions
//BEGIN_MENU: HartInterface_Menu_Instance_5
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_5_Attrs()
        {
         // The length 4 must equal the highest index written below plus one. Adding a fifth
         // attribute without raising this size throws IndexOutOfRangeException at the new
         // assignment, and lowering it fails at attr[3].
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            // Slot 0 holds a constraint attribute built with no arguments. This slot is identical
            // in every builder of the class, so the menus differ only in what slot 3 names.
            attr[0] = new NoConstraintsAttribute();
                                    // The integer 5 is cast to EnumMenuStyle. A C# cast to an enum
                                    // does not check that the value is a defined member, so a
                                    // changed number still compiles and reaches the attribute
                                    // unchecked.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        // Access comes from the integer 0 cast to
                                        // EnumMenuMethodAccess. That is the same value
                                        // default(EnumMenuMethodAccess) gives, because an enum's
                                        // default is always its zero value.
                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // typeof yields the Type object of the item-list class without
                                    // creating an instance of it. The attribute receives only that
                                    // Type, so the list class must exist at compile time, and
                                    // renaming it requires changing this line too.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartInterface_Menu_Instance_5_MenuItemsList));

                    // The returned array has all four slots set and none left null, so a caller
                    // can index 0 to 3 without a null check.
                    return attr;
        }

//END_MENU: HartInterface_Menu_Instance_5

//BEGIN_MENU: TestIP_Ext_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_1_Attrs()
        {
         // Each call allocates a new array and new attribute objects. A caller that replaces or
         // reorders entries in one result therefore leaves the results of later calls untouched.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // The global:: prefix starts name lookup at the root
                                    // namespace. Without it, CoDIA written inside this
                                    // ZenbeFen.Components.CoDIA namespace could bind to that
                                    // nested namespace instead of the root CoDIA namespace.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        // Same access value as the other builders. Giving one menu
                                        // a different access means editing only the number in its
                                        // own builder, since no value is shared between builders.
                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // The item-list type name is this builder's menu name with
                                    // _MenuItemsList appended. Every builder in the class follows
                                    // that naming pattern, which makes a mismatched pair easy to
                                    // spot.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TestIP_Ext_Menu_Instance_1_MenuItemsList));

                    // Returned by reference as a plain array, so the caller owns it and may change
                    // its contents freely.
                    return attr;
        }

//END_MENU: TestIP_Ext_Menu_Instance_1

//BEGIN_MENU: TestIP_Ext_Menu_Instance_2
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_2_Attrs()
        {
         // As in every builder here, the array is sized exactly for the four assignments that
         // follow.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // Style is again built from 5, so this menu gets the same
                                    // style as the two TestIP builders above it.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Example: calling TestIP_Ext_Menu_Instance_2_Attrs() gives an
                                    // array of length 4 whose attr[3] is a value-list attribute
                                    // built from typeof(TestIP_Ext_Menu_Instance_2_MenuItemsList),
                                    // while attr[0] to attr[2] match those of
                                    // TestIP_Ext_Menu_Instance_1_Attrs().
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TestIP_Ext_Menu_Instance_2_MenuItemsList));

                    // Fully populated result; no slot depends on any argument or instance field.
                    return attr;
        }

//END_MENU: TestIP_Ext_Menu_Instance_2

//BEGIN_MENU: TestIP_Ext_Menu_Instance_3
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_3_Attrs()
        {
         // Being static, this builder has no access to instance data of the device model, so its
         // output is the same on every call.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // The style attribute's constructor receives an EnumMenuStyle
                                    // value, not the raw int. The parenthesised cast converts 5 to
                                    // that type at compile time.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Each TestIP instance has its own item-list type. Adding
                                    // another instance means adding a new builder of this shape
                                    // that names its own list type.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TestIP_Ext_Menu_Instance_3_MenuItemsList));

                    // Hands back the array in the slot order 0 to 3 as filled above.
                    return attr;
        }

//END_MENU: TestIP_Ext_Menu_Instance_3

//BEGIN_MENU: TestIP_Ext_Menu_Instance_4
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_4_Attrs()
        {
         // The array is typed as the base class DataObjectDecoratorAttributeBase, so each slot can
         // hold any of the derived attribute types assigned below.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // The style value 5 is a number cast to the enum; it is not
                                    // named by a member here, so its meaning lives in the
                                    // EnumMenuStyle definition.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Only this line differs from the neighbouring TestIP
                                    // builders: attr[3] names
                                    // TestIP_Ext_Menu_Instance_4_MenuItemsList.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TestIP_Ext_Menu_Instance_4_MenuItemsList));

                    // The result is complete once all four slots are set.
                    return attr;
        }

//END_MENU: TestIP_Ext_Menu_Instance_4

//BEGIN_MENU: TestIP_Ext_Menu_Instance_5
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_5_Attrs()
        {
         // Same four-slot layout; dropping a slot here would make this menu's array shorter than
         // the others.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // Each builder creates its own style attribute object, so no
                                    // attribute instance is shared between menus.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // The typeof operand is resolved at compile time, and a
                                    // missing or misspelled list type stops the build instead of
                                    // failing at run time.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TestIP_Ext_Menu_Instance_5_MenuItemsList));

                    // Returns the freshly built array for TestIP_Ext_Menu_Instance_5.
                    return attr;
        }

//END_MENU: TestIP_Ext_Menu_Instance_5

//BEGIN_MENU: TestIP_Ext_Menu_Instance_6
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_6_Attrs()
        {
         // The builder takes no parameters; everything it produces is fixed in its body.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // Menu style from 5, as in all builders of this class.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Points this menu at
                                    // TestIP_Ext_Menu_Instance_6_MenuItemsList, the sixth of the
                                    // eight TestIP item-list types named in this class.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TestIP_Ext_Menu_Instance_6_MenuItemsList));

                    // Four set entries are returned.
                    return attr;
        }

//END_MENU: TestIP_Ext_Menu_Instance_6

//BEGIN_MENU: TestIP_Ext_Menu_Instance_7
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_7_Attrs()
        {
         // A fresh allocation per call; two calls return two distinct arrays that are not
         // reference-equal.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // Style 5, identical to the neighbouring builders.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        // Access 0 once more; of the values set in this class,
                                        // slot 2 never varies.
                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Item list for TestIP instance 7.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TestIP_Ext_Menu_Instance_7_MenuItemsList));

                    // Returns the array filled in order.
                    return attr;
        }

//END_MENU: TestIP_Ext_Menu_Instance_7

//BEGIN_MENU: TestIP_Ext_Menu_Instance_8
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_8_Attrs()
        {
         // Last of the eight TestIP builders, built with the same four-slot array.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // Style is set from 5 like every other menu here.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Names TestIP_Ext_Menu_Instance_8_MenuItemsList, completing
                                    // the run of TestIP instances 1 to 8.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TestIP_Ext_Menu_Instance_8_MenuItemsList));

                    // Complete result returned to the caller.
                    return attr;
        }

//END_MENU: TestIP_Ext_Menu_Instance_8

//BEGIN_MENU: TankBlock1L_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] TankBlock1L_Menu_Instance_1_Attrs()
        {
         // Switches from the TestIP series to the TankBlock1L menu; the attribute layout is
         // unchanged.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // The cast value 5 gives the same style as the interface menus
                                    // above.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // The tank block menu's items come from
                                    // TankBlock1L_Menu_Instance_1_MenuItemsList.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TankBlock1L_Menu_Instance_1_MenuItemsList));

                    // Returns the four attributes for TankBlock1L instance 1.
                    return attr;
        }

//END_MENU: TankBlock1L_Menu_Instance_1

//BEGIN_MENU: CalcHTMS_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] CalcHTMS_Menu_Instance_1_Attrs()
        {
         // A new four-element array for the CalcHTMS menu.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // The style number is shared with every other menu here, so
                                    // menus in this class do not differ in style.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Refers to CalcHTMS_Menu_Instance_1_MenuItemsList by its full
                                    // namespace path.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.CalcHTMS_Menu_Instance_1_MenuItemsList));

                    // Filled array returned.
                    return attr;
        }

//END_MENU: CalcHTMS_Menu_Instance_1

//BEGIN_MENU: TankBlock2_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] TankBlock2_Menu_Instance_1_Attrs()
        {
         // Same allocation pattern for TankBlock2 instance 1.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        // Access 0, equal to default(EnumMenuMethodAccess).
                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // TankBlock2 gets its own list type, separate from
                                    // TankBlock1L's.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TankBlock2_Menu_Instance_1_MenuItemsList));

                    // Returns the array.
                    return attr;
        }

//END_MENU: TankBlock2_Menu_Instance_1

//BEGIN_MENU: ComInterface_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_1_Attrs()
        {
         // First of the two ComInterface builders; each one is a separate method with its own list
         // type.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // Style 5.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Item list for ComInterface instance 1.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.ComInterface_Menu_Instance_1_MenuItemsList));

                    // Returns the four set slots.
                    return attr;
        }

//END_MENU: ComInterface_Menu_Instance_1

//BEGIN_MENU: ComInterface_Menu_Instance_2
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_2_Attrs()
        {
         // Four slots again for ComInterface instance 2.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // The style attribute is rebuilt here, not reused from the
                                    // instance 1 builder.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Instance 2 names ComInterface_Menu_Instance_2_MenuItemsList,
                                    // so the two ComInterface menus can list different items.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.ComInterface_Menu_Instance_2_MenuItemsList));

                    // Completed result returned.
                    return attr;
        }

//END_MENU: ComInterface_Menu_Instance_2

//BEGIN_MENU: SensorModuleRadar_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
        {
         // Builds the SensorModuleRadar menu's attributes in the same slot order as the others.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // Style from the integer 5.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // The Type passed here is resolved from the fully qualified
                                    // name written in this line, so it is found wherever that
                                    // namespace is defined.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SensorModuleRadar_Menu_Instance_1_MenuItemsList));

                    // Returns the array.
                    return attr;
        }

//END_MENU: SensorModuleRadar_Menu_Instance_1

//BEGIN_MENU: CalcCTSh_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] CalcCTSh_Menu_Instance_1_Attrs()
        {
         // Array for the CalcCTSh menu.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // The cast happens on each call, but it costs nothing at run
                                    // time because both the value and the target type are
                                    // constants.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Item list for CalcCTSh instance 1.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.CalcCTSh_Menu_Instance_1_MenuItemsList));

                    // Returns the four attributes.
                    return attr;
        }

//END_MENU: CalcCTSh_Menu_Instance_1

//BEGIN_MENU: DigitalIO_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_1_Attrs()
        {
         // First of eight DigitalIO builders, numbered 1 to 8 like the TestIP series.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // Style 5.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Item list for DigitalIO instance 1.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DigitalIO_Menu_Instance_1_MenuItemsList));

                    // Returns the array.
                    return attr;
        }

//END_MENU: DigitalIO_Menu_Instance_1

//BEGIN_MENU: DigitalIO_Menu_Instance_2
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_2_Attrs()
        {
         // Same layout for DigitalIO instance 2.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Each DigitalIO instance has a list type whose name ends in
                                    // its own instance number, here 2.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DigitalIO_Menu_Instance_2_MenuItemsList));

                    // Returns the array.
                    return attr;
        }

//END_MENU: DigitalIO_Menu_Instance_2

//BEGIN_MENU: DigitalIO_Menu_Instance_3
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_3_Attrs()
        {
         // DigitalIO instance 3 builder.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Item list for DigitalIO instance 3.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DigitalIO_Menu_Instance_3_MenuItemsList));

                    return attr;
        }

//END_MENU: DigitalIO_Menu_Instance_3

//BEGIN_MENU: DigitalIO_Menu_Instance_4
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_4_Attrs()
        {
         // DigitalIO instance 4 builder.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Item list for DigitalIO instance 4.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DigitalIO_Menu_Instance_4_MenuItemsList));

                    return attr;
        }

//END_MENU: DigitalIO_Menu_Instance_4

//BEGIN_MENU: DigitalIO_Menu_Instance_5
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_5_Attrs()
        {
         // DigitalIO instance 5 builder.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Item list for DigitalIO instance 5.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DigitalIO_Menu_Instance_5_MenuItemsList));

                    return attr;
        }

//END_MENU: DigitalIO_Menu_Instance_5

//BEGIN_MENU: DigitalIO_Menu_Instance_6
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_6_Attrs()
        {
         // DigitalIO instance 6 builder.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Item list for DigitalIO instance 6.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DigitalIO_Menu_Instance_6_MenuItemsList));

                    return attr;
        }

//END_MENU: DigitalIO_Menu_Instance_6

//BEGIN_MENU: DigitalIO_Menu_Instance_7
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_7_Attrs()
        {
         // DigitalIO instance 7 builder.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Item list for DigitalIO instance 7.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DigitalIO_Menu_Instance_7_MenuItemsList));

                    return attr;
        }

//END_MENU: DigitalIO_Menu_Instance_7

//BEGIN_MENU: DigitalIO_Menu_Instance_8
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_8_Attrs()
        {
         // Last DigitalIO builder, instance 8.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Item list for DigitalIO instance 8.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DigitalIO_Menu_Instance_8_MenuItemsList));

                    return attr;
        }

//END_MENU: DigitalIO_Menu_Instance_8

//BEGIN_MENU: HartAnalog_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] HartAnalog_Menu_Instance_1_Attrs()
        {
         // Final builder in the class, for HartAnalog instance 1, with the same four-slot layout.
         DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4];
            attr[0] = new NoConstraintsAttribute();
                                    // Style 5, matching every menu above.
                                    attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));

                                        // Access 0, matching every menu above.
                                        attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));

                                    // Names HartAnalog_Menu_Instance_1_MenuItemsList as this
                                    // menu's item list.
                                    attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartAnalog_Menu_Instance_1_MenuItemsList));

                    // Returns the last menu's attribute set.
                    return attr;
        }

//END_MENU: HartAnalog_Menu_Instance_1
        #endregion
	}


    #endregion
}
