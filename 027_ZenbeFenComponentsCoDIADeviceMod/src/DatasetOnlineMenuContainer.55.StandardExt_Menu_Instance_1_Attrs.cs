/*
 * Builds the metadata that describes each online menu of the dataset container as an array of
 * decorator attributes. Every method here follows the same steps: it allocates a new four-slot
 * array and fills it with a no-constraints marker, the window menu style, the indirect access mode
 * and the Type of that menu's own nested MenuItemsList class, then returns it. No method reads or
 * writes a field, so the methods share no state and may be called in any order and any number of
 * times. Being private static, they are reachable only from code inside
 * DatasetOnlineMenuContainer, including its other partial declarations.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDPrimitives;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDictionary;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInstances;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInstances.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInstances.Menu;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Tags;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ClassificationMetaModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.DataTypes;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] StandardExt_Menu_Instance_1_Attrs()
        {
            // The array length must match the number of slots filled below. Adding a fifth
            // attribute without raising this size throws IndexOutOfRangeException at attrs[4], and
            // lowering it fails at the first index past the new length. Each call allocates a new
            // array, so a caller that edits the returned array does not change what later calls
            // return.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            // Slot 0 holds the constraint entry. This menu has no constraints, so the
            // NoConstraintsAttribute marker fills the slot rather than leaving it null.
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // typeof passes the Type object of the nested items list, not an instance, so no list
            // is built here. Renaming StandardExt_Menu_Instance_1_MenuItemsList breaks this line
            // at compile time rather than at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(StandardExt_Menu_Instance_1_MenuItemsList));

            // All four slots are assigned before returning, so no element of the returned array is
            // null.
            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_1_Attrs()
        {
            // The slot order is the same as in the other menus of this class: constraints at 0,
            // style at 1, access at 2 and the items list at 3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // This is the only slot that differs from the StandardExt menu. Both AnalogIO
            // instances share style and access, but each points to its own item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // Instance 2 names AnalogIO_Menu_Instance_2_MenuItemsList, so its items can be changed
            // without touching instance 1.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_2_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] TankBlock1L_Menu_Instance_1_Attrs()
        {
            // A fresh array again, so the TankBlock1L metadata holds no references in common with
            // the arrays from the other methods apart from the enum values and Type objects.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The items list is bound by type at compile time. The nested class must exist in this
            // partial class or this file does not build.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock1L_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] CalcHTMS_Menu_Instance_1_Attrs()
        {
            // CalcHTMS uses the same four-attribute layout. Only the Type in slot 3 tells it
            // apart.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            // EnumMenuStyleWindow is used for every menu built here. A menu that needs a different
            // style needs its own value at this slot, not a shared helper.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcHTMS_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] TankBlock2_Menu_Instance_1_Attrs()
        {
            // TankBlock2 keeps the array size of 4 in step with the four assignments below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The TankBlock2 items list is a different nested type from TankBlock1L's, so the two
            // blocks cannot accidentally share entries through this method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock2_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_1_Attrs()
        {
            // The first of two ComInterface menus, built with the same pattern as the rest.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            // Access mode EnumMenuMethodAccessIndirect is passed as a constant. Nothing in this
            // method makes it depend on runtime state.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_2_Attrs()
        {
            // The second ComInterface instance. Each call allocates its own array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The _2 suffix here matches the _2 items-list type. Mixing up the suffixes would
            // still compile but attach the wrong item list to this menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_2_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
        {
            // SensorModuleRadar metadata uses the same constant layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The radar sensor module's item list is referenced by type only. Its contents are
            // defined by that nested class.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] CalcCTSh_Menu_Instance_1_Attrs()
        {
            // CalcCTSh follows the same four-slot pattern. It takes no arguments, so the result is
            // identical on every call.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // Slot 3 names CalcCTSh_Menu_Instance_1_MenuItemsList, which is separate from the
            // CalcHTMS list above.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcCTSh_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_1_Attrs()
        {
            // DigitalIO has eight instances, from _1 through _8, each with its own Attrs method
            // and items-list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // Instance 1 binds DigitalIO_Menu_Instance_1_MenuItemsList.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_2_Attrs()
        {
            // The body matches DigitalIO instance 1 except for slot 3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // Binds the _2 items list. The suffix must agree with the method name for the metadata
            // to describe the right menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_2_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_3_Attrs()
        {
            // DigitalIO instance 3 uses the same constant attributes in the same slots.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The instance 3 item list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_3_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_4_Attrs()
        {
            // DigitalIO instance 4 is another four-slot array with no conditional logic.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The suffix _4 pairs this method with DigitalIO_Menu_Instance_4_MenuItemsList.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_4_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_5_Attrs()
        {
            // DigitalIO instance 5 follows the same layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The instance 5 item list, referenced by its compile-time type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_5_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_6_Attrs()
        {
            // DigitalIO instance 6, unchanged apart from the item-list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // Binds the _6 items list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_6_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_7_Attrs()
        {
            // DigitalIO instance 7. The array is sized to the four assignments that follow.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The instance 7 item list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_7_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_8_Attrs()
        {
            // DigitalIO instance 8 is the last of the DigitalIO series in this file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The suffix _8 pairs this method with DigitalIO_Menu_Instance_8_MenuItemsList.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_8_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] HartAnalog_Menu_Instance_1_Attrs()
        {
            // HartAnalog uses the same metadata layout as the other menus.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The HartAnalog items list is a nested type, checked at compile time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartAnalog_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_1_Attrs()
        {
            // The first AnalogIP instance. Its attribute values equal those of the AnalogIO menus,
            // but the items list differs.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // Binds the AnalogIP_Menu_Instance_1_MenuItemsList type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_2_Attrs()
        {
            // The second AnalogIP instance, built as a separate array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // Instance 2 uses its own items-list type, so it is independent of instance 1.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_2_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            // HARTOutput keeps the same four slots in the same order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The HARTOutput items list, referenced by type only.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] SensorModuleServo_Menu_Instance_1_Attrs()
        {
            // SensorModuleServo follows the same pattern as SensorModuleRadar, with only the Type
            // in slot 3 changed.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // The servo sensor module's item list is distinct from the radar one.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SensorModuleServo_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] LevelReferenceCheck_Menu_Instance_1_Attrs()
        {
            // The first LevelReferenceCheck instance uses the standard four-slot layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // Binds the _1 items list for the level reference check.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(LevelReferenceCheck_Menu_Instance_1_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] LevelReferenceCheck_Menu_Instance_2_Attrs()
        {
            // The second LevelReferenceCheck instance, allocated fresh on each call.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // Instance 2 points to its own items-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(LevelReferenceCheck_Menu_Instance_2_MenuItemsList));

            return attrs;
        }

        // 
        // Metadata for Menu
        // 
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // The Standard menu uses the same layout as StandardExt, but it names a separate items
            // list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EnumMenuMethodAccessIndirect);
            // Standard_Menu_Instance_1_MenuItemsList is a different type from the StandardExt
            // list, so the two menus keep independent item sets.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));

            // Returns the array with all four slots set. The method keeps no reference to it after
            // returning.
            return attrs;
        }
    }
}
