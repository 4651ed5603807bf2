/*
 * Builds the constant decorator sets for the menus of this partial master container class: for
 * each menu instance a private static method returns an array that marks the menu unconstrained,
 * window-styled and without method access, and ties it to its own MenuItemsList type. The builders
 * share no state and can be called in any order or more than once. Each call allocates a fresh
 * array and fresh attribute objects. The only field is a static readonly dotted parameter key
 * string.
 */
#region Imports Section

using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Heartbeat;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using Range = CoDIA.BasicDataTypes.Range;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {        
        /// <summary>
        /// Gives the first ModuleInfo menu its four decorators; the value-list entry holds the Type
        /// object of ModuleInfo_Menu_Instance_1_MenuItemsList, not an instance of it, so which
        /// items belong to the menu is set by that type rather than by this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            // A new array is built on every call, so changing an element of one returned array
            // does not change what a later call returns; every builder in this class lists the
            // four entries in this same sequence.
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (ModuleInfo_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Same shape as the first ModuleInfo set; only the value-list type differs, so both
        /// ModuleInfo instances share window style and no method access while each points at its
        /// own items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            // The trailing comma after the last initializer entry is legal C# and adds no element;
            // the array length stays four, with the value-list attribute at index 3.
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (ModuleInfo_Menu_Instance_2_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Batch menu set; no shared helper produces these arrays, so changing the style or access
        /// of one menu means editing only that menu's builder, and the others keep their values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (Batch_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// First of two pulse/frequency state menus; identical to its sibling except for the
        /// MenuItemsList type passed to the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (PulseFrequencyState_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Second pulse/frequency state set; because the value list is given as a type, pointing
        /// this at the wrong MenuItemsList type still compiles if that type exists, so the name
        /// suffix here must match the method name's suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (PulseFrequencyState_Menu_Instance_2_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// First non-volatile memory menu set; NoConstraintsAttribute is placed first here as in
        /// every builder, so the menu carries no extra constraint decorator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (NonVolatileMemory_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Second non-volatile memory set; the two NonVolatileMemory builders return equal-looking
        /// arrays apart from index 3, which references the _2 items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (NonVolatileMemory_Menu_Instance_2_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// First of three TotalInventoryCounter sets, the largest group in this class; instances 1
        /// to 3 differ only in the value-list type suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (TotalInventoryCounter_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Second TotalInventoryCounter set, referencing the _2 items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (TotalInventoryCounter_Menu_Instance_2_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Third TotalInventoryCounter set; for example, calling it twice yields two distinct
        /// four-element arrays whose index 3 entries both reference
        /// typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (TotalInventoryCounter_Menu_Instance_3_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Single StateInput menu set; with eMenuMethodAccessNone this menu, like the others, is
        /// declared with no method access, and changing that value here affects only the StateInput
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (StateInput_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// First switch output menu set, referencing the _1 items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (SwitchOutput_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Second switch output menu set; identical in style and access to the first, differing
        /// only in the items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (SwitchOutput_Menu_Instance_2_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Supervision menu set, built the same way as the rest, with its own
        /// Supervision_Menu_Instance_1_MenuItemsList type as the value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (Supervision_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Standard menu set; eStyleWindow is fixed through a constant attribute here, not
        /// computed, so the style cannot vary between calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (Standard_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Device menu set; the returned array is typed as DataObjectDecoratorAttributeBase[], so
        /// the four different attribute classes can share one array through their common base type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (Device_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Flow menu set; the value-list attribute references Flow_Menu_Instance_1_MenuItemsList,
        /// and the other three entries are the same as in every other builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (Flow_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// Modbus menu set; despite the protocol name it uses the same window style and no-access
        /// settings as the other menus, with only its items list type differing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (Modbus_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// CFM4Wire menu set, built like the others and referencing
        /// CFM4Wire_Menu_Instance_1_MenuItemsList as its value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (CFM4Wire_Menu_Instance_1_MenuItemsList)), 
                       };
        }


        /// <summary>
        /// SystemUnit menu set, the last builder here; like the rest it returns four fresh
        /// attribute objects per call, so no attribute object is shared between menus or between
        /// calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {                           
                           new NoConstraintsAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eStyleWindow),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessNone),
                           new ConstantEDDMenuValueListAttribute(typeof (SystemUnit_Menu_Instance_1_MenuItemsList)), 
                       };
        }



        /// <summary>
        /// Dotted parameter key held as a static readonly string: it is assigned once during type
        /// initialization, cannot be reassigned afterwards, and is the same string reference for
        /// every instance of this partial class.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
