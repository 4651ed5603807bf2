/*
 * Builds the fixed sets of decorator attributes that describe a group of menu objects in an
 * offline HART device model, one private static factory per menu. Each factory allocates a fresh
 * four-slot array and fills it with the same three constant settings (no constraints, MENU style
 * and view-only access), plus a value-list attribute that points at that menu's own item-list
 * type. The factories share no state and can be called in any order. Each call returns a new
 * array, so a caller that edits one result leaves every other result unchanged. A single read-only
 * string holding a dotted parameter path closes the class.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Because these factories are private, only code inside this partial class can call them.
        /// This one sets the pattern that the rest of the file repeats: three settings shared by
        /// all menus, and one slot that tells the menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_6_Attrs()
        {
            // The size of 4 must match the four assignments below. Adding an attribute without
            // enlarging the array throws IndexOutOfRangeException, and dropping an assignment
            // leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            // Slot 0 marks the menu object as carrying no value constraints.
            array[0] = new NoConstraintsAttribute();
            // Slots 1 and 2 are fixed constants: MENU style and view-only access. Every menu built
            // in this file gets the same two values.
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            // The item list is passed as a Type, not an instance, so the attribute refers to the
            // list's class. Which entries this menu holds is decided by that class, not by
            // anything in this method.
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_6_MenuItemsList));
            return array;
        }

        /// <summary>
        /// Matches the previous factory slot for slot. Only the item-list type in slot 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_7_MenuItemsList));
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_8_MenuItemsList));
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_9_MenuItemsList));
            return array;
        }

        /// <summary>
        /// From here through the fifteenth instance, the factories keep the same four-slot layout.
        /// Editing the shared settings therefore means changing each copy, or the menus will no
        /// longer agree on style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_10_MenuItemsList));
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_11_MenuItemsList));
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_12_MenuItemsList));
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_13_MenuItemsList));
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_14_MenuItemsList));
            return array;
        }

        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_15_MenuItemsList));
            return array;
        }

        /// <summary>
        /// Belongs to a different family of menus, yet it builds exactly the same attribute layout.
        /// Only the item-list type in slot 3 tells it apart from the device menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CalcCLG_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcCLG_Menu_Instance_1_MenuItemsList));
            return array;
        }

        /// <summary>
        /// Uses the same four-slot layout with its own item-list type. Together with the previous
        /// factory, it shows that the layout does not depend on which family a menu belongs to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBlock2L_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_VIEW);
            array[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock2L_Menu_Instance_1_MenuItemsList));
            return array;
        }

        /// <summary>
        /// Holds a dotted parameter path as a single shared, read-only instance. Because it is
        /// static readonly, the reference cannot be reassigned after the type is initialized.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
