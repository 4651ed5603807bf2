/*
 * Builds the decorator attribute sets for ten menus of this Profibus offline session, one private
 * static factory per menu. Every factory returns a new four-element array with the same first
 * three entries: no constraints, window menu style and no method access. Only the fourth entry
 * differs; it names the menu-items list type for that menu. Each call makes fresh attribute
 * objects, so callers share no state and may call these in any order. The class also holds one
 * string constant.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	#region Session DatasetSessionOfflineMenuContainer
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        
        /// <summary>
        /// The array slots are filled by fixed index, so the size of 4 must match the highest index
        /// plus one; adding a fifth attribute without enlarging the array throws
        /// IndexOutOfRangeException. A new array is built on every call, so a caller that changes
        /// the returned array does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            // Slot 0 says that this menu has no constraints.
            attributes[0] = new NoConstraintsAttribute();
            // Slot 1 sets the display style to a window, and slot 2 sets the method access to
            // ACCESS_NO.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NO);
            // The items list is given as a Type through typeof, not as an instance, so renaming or
            // removing the list type breaks the build.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the Instance_3 factory; only the items list type in slot 3 changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NO);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Same first three entries as the other AnalogInput factories, with the Instance_5 items
        /// list in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NO);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Last of the AnalogInput factories; only slot 3 differs, pointing at the Instance_6 items
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NO);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The Physical menu uses the same window style and no-access settings as the AnalogInput
        /// menus; only its items list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NO);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The DigitalOutput factories keep the same four-slot order, so code that reads the array
        /// by position finds the items list at index 3 for every menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NO);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Same as the DigitalOutput Instance_1 factory except for the items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NO);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Same as the other DigitalOutput factories except for the Instance_3 items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NO);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Last DigitalOutput factory; only the Instance_4 items list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NO);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// The SIL menu gets the same style, access and constraint settings as every other menu
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_NO);
                // As in the other factories, slot 3 names the items list type for this menu, here
                // the SIL Instance_1 list.
                attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// The string is held as a static readonly field, so each use of the field refers to the
        /// same string instance.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel =  "Parameters.LocalUserLevel";
    }
	#endregion SessionDatasetSessionOfflineMenuContainer
}
