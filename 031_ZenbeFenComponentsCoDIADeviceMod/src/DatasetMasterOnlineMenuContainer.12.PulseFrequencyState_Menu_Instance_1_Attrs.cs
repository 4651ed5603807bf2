/*
 * Builds the decorator attribute arrays that describe nine menu instances of a partial HART online
 * device model class. Each builder is a static private factory that returns a fresh four-element
 * array holding, in order, a no-constraints marker, a constant menu style, a constant menu access
 * value and a constant value list that names a menu-items-list type. The nine builders differ only
 * in that item-list type, so a change to the shared style or access values has to be repeated in
 * each one. The builders share no state; the only other member is one string constant at the end
 * of this class part.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;


    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// The array is created anew on each call, so one caller's changes to its result never
        /// reach another caller's array.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            // Style and access are given as raw integers cast to the framework enums, 5 and 0. The
            // value list is attached by Type, so the item-list class is only referenced here, not
            // instantiated.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>
        /// Same shape as the pulse-frequency builder. Only the item-list type changes, and it binds
        /// the SIL menu to its own list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            // The element order matches every other builder in this part, so code that reads these
            // arrays by position sees the same layout for each menu.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>
        /// Binds the Standard menu instance to its item list, with the same style and access
        /// constants as its neighbours.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>
        /// Binds the Supervision menu instance to its item list. The rest of the array is unchanged
        /// from the other builders.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>
        /// Binds the SystemUnit menu instance to its item list in the same four-element layout.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>
        /// The first of three TotalInventoryCounter builders. Each of the three menu instances
        /// needs its own builder because each binds a differently numbered item-list type, here 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)) 
            };
        }

        /// <summary>
        /// The second TotalInventoryCounter instance. Its only difference from instance 1 is the
        /// item-list type, numbered 2.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)) 
            };
        }

        /// <summary>
        /// The third TotalInventoryCounter instance, bound to the item-list type numbered 3. Its
        /// style and access stay at 5 and 0 like the rest.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)) 
            };
        }

        /// <summary>
        /// Binds the Trend menu instance to its item list, following the same pattern as every
        /// builder above.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // Any new menu builder added to this part should keep this order and these constants
            // to stay consistent with its siblings.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)) 
            };
        }
        /// <summary>
        /// Dotted parameter path kept as a type-level constant. Because it is static readonly, it
        /// is assigned once when the class is initialised and shared by every instance of the
        /// model.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
