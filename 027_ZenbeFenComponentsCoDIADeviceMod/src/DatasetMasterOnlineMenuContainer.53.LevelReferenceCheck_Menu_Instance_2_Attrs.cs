/*
 * Builds the decorator attributes for 26 menus of this device model, with one private static
 * factory method per menu. Every method allocates a fresh four-slot
 * DataObjectDecoratorAttributeBase array and fills it in the same order. Slot 0 holds a
 * NoConstraintsAttribute, slot 1 a menu style attribute from EnumMenuStyle value 5, slot 2 a menu
 * access attribute from EnumMenuMethodAccess value 0, and slot 3 a value-list attribute naming the
 * matching *_MenuItemsList type. The methods share no state and need no call order. They differ
 * only in the type passed to the value-list attribute, and being private they can be called only
 * from within DatasetMasterOnlineMenuContainer.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer :  HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Gets the required Attributes for LevelReferenceCheck_Menu_Instance_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelReferenceCheck_Menu_Instance_2_Attrs()
        {
            // The length 4 must match the number of slots assigned below. Assigning a fifth slot
            // would throw IndexOutOfRangeException, and a length of 5 with only four assignments
            // would return an array whose attributes[4] is null.
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            // NoConstraintsAttribute is built with its parameterless constructor, so it takes no
            // menu-specific data. Slot 0 holds this same attribute type in every method of this
            // class.
            attributes[0]=new NoConstraintsAttribute();
            // The integer 5 is cast straight to EnumMenuStyle. A C# enum cast never checks that a
            // named member has that value, so any number written here still compiles and runs.
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Zero is the default value of every C# enum, so this equals
            // default(EnumMenuMethodAccess) even if no member is named for it.
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // typeof passes the Type object of the items-list class, not an instance of it. The
            // compiler checks that LevelReferenceCheck_Menu_Instance_2_MenuItemsList exists, so
            // renaming that type breaks the build here rather than failing at run time.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(LevelReferenceCheck_Menu_Instance_2_MenuItemsList));
            // A new array and new attribute objects are created on each call. A caller that
            // replaces or changes a slot in the returned array therefore does not affect the
            // result of any later call.
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for Standard_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // This uses the same four-slot layout as LevelReferenceCheck_Menu_Instance_2_Attrs, so
            // code reading slot positions sees identical shapes from both methods.
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Only this argument sets this menu apart from the others. Here it points at
            // Standard_Menu_Instance_1_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for SystemUnit_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // The array is typed as DataObjectDecoratorAttributeBase[], so each slot accepts any
            // subclass. That lets all four different attribute kinds share one array.
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // To add a menu by copying a method, change this typeof argument and the method name
            // together. Leaving the old type in place would make two menus name the same items
            // list.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for Display_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // The slot count is fixed at four in this method as in all the others, and no slot is
            // left unassigned before the return.
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Display_Menu_Instance_1 gets its own items-list type. It shares the style and access
            // values used by every other menu here.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for IOModule_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // IOModule instances 1 to 5 each name their own items-list type. The five menus
            // therefore carry the same style and access attributes but can list different entries.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for IOModule_Menu_Instance_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            // Style value 5 matches every other method in the class. Changing it here alters only
            // this menu's style attribute, because no shared constant or field feeds it.
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This argument is IOModule_Menu_Instance_2_MenuItemsList, the second of the five
            // IOModule lists.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_2_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for IOModule_Menu_Instance_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Access value 0 is passed the same way as in the other methods; no method in this
            // class varies the access attribute.
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names IOModule_Menu_Instance_3_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_3_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for IOModule_Menu_Instance_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The value-list attribute receives a Type, so the items-list class needs no instance
            // to exist when this method runs.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_4_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for IOModule_Menu_Instance_5
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_5_MenuItemsList));
            // The array is returned directly and no field keeps a reference to it, so after this
            // call only the caller holds the array.
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for CalcHTG_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CalcHTG_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // CalcHTG_Menu_Instance_1 is built exactly like the IOModule menus apart from this
            // type argument.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(CalcHTG_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_1_Attrs()
        {
            // The HartDevice instances 1 to 15 that follow each allocate their own array, so no
            // two of them return the same object.
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The first of the fifteen HartDevice menus links to
            // HartDevice_Menu_Instance_1_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            // Every method casts the literal 5 separately, so a change to one method does not
            // reach the others.
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The instance number in the type name matches the number in the method name, which
            // keeps each menu paired with its own list.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_2_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names HartDevice_Menu_Instance_3_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_3_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // A misspelled type name here is caught at compile time, because typeof needs a
            // declared type.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_4_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_5
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names HartDevice_Menu_Instance_5_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_5_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_6
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Slot 3 is the only slot that varies between methods, and it always holds a
            // ConstantEDDMenuValueListAttribute.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_6_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_7
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names HartDevice_Menu_Instance_7_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_7_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_8
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names HartDevice_Menu_Instance_8_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_8_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_9
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names HartDevice_Menu_Instance_9_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_9_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_10
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names HartDevice_Menu_Instance_10_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_10_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_11
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names HartDevice_Menu_Instance_11_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_11_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_12
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names HartDevice_Menu_Instance_12_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_12_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_13
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names HartDevice_Menu_Instance_13_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_13_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_14
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names HartDevice_Menu_Instance_14_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_14_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for HartDevice_Menu_Instance_15
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This is the last of the fifteen HartDevice lists,
            // HartDevice_Menu_Instance_15_MenuItemsList.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_15_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Gets the required Attributes for CalcCLG_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CalcCLG_Menu_Instance_1_Attrs()
        {
            // CalcCLG_Menu_Instance_1_Attrs is the last of the 26 factories and keeps the same
            // four-slot length.
            DataObjectDecoratorAttributeBase[] attributes=new DataObjectDecoratorAttributeBase[4];
            attributes[0]=new NoConstraintsAttribute();
            attributes[1]=new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2]=new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // This slot names CalcCLG_Menu_Instance_1_MenuItemsList. The other three slots match
            // CalcHTG_Menu_Instance_1_Attrs and every other method here.
            attributes[3]=new ConstantEDDMenuValueListAttribute(typeof(CalcCLG_Menu_Instance_1_MenuItemsList));
            // The method returns a fully filled array with no null slots, because all four indices
            // are assigned above.
            return attributes;
        }
    }
}
