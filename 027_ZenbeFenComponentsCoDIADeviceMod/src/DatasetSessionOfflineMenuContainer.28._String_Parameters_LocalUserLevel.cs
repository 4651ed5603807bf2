/*
 * Holds, for one part of a partial class built on HARTOfflineSessionBase, a parameter path
 * constant and static factories that describe menu instances as arrays of decorator attributes.
 * Each factory builds the same four entries: no constraints, menu style Menu, read-and-write
 * access, and a value list naming a menu-items-list type that shares the method's prefix and
 * instance number. The HartDevice factories cover instances 6 to 15, while CalcCLG and TankBlock2L
 * each have one for instance 1. The only shared state is the readonly string, and the factories
 * depend on no call order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.UnitSystemDefinitions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.ComponentAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AS_i;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Being static readonly, this is set once when the type initializes and cannot be
        /// reassigned afterwards; the verbatim literal has no escape sequences, so it holds exactly
        /// the dotted path shown.
        /// </summary>
        static readonly string
            _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";


        #region Attribute factory methods 

        // Instance: Menu_Instance_6
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_6_Attrs()
        {
          // Entry order is fixed across every factory: constraints, style, access, then the value
          // list. The value list receives a Type through typeof, so the items-list class is only
          // referenced here, not instantiated. The trailing comma after the last entry is legal
          // initializer syntax and adds no element, so the array length is four.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_6_MenuItemsList)),
        
          };
        
          // Because the array and every attribute in it are created with new inside the method,
          // each call returns a distinct array, and changing one caller's result does not affect
          // another's.
          return attributes;
        }

        // Instance: Menu_Instance_7
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_7_Attrs()
        {
          // Same four-entry shape as instance 6; only the items-list type changes, to the instance
          // 7 list.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_7_MenuItemsList)),
        
          };
        
          // Returns a fresh four-element array on each call.
          return attributes;
        }

        // Instance: Menu_Instance_8
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_8_Attrs()
        {
          // Instance 8 differs from its neighbours only in the Type passed to the value-list
          // attribute.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_8_MenuItemsList)),
        
          };
        
          // Returns a new array; no cached copy is kept.
          return attributes;
        }

        // Instance: Menu_Instance_9
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_9_Attrs()
        {
          // Instance 9 uses the same style Menu and ReadAndWrite access as the other factories.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_9_MenuItemsList)),
        
          };
        
          // Returns four attributes, the last one naming the instance 9 list.
          return attributes;
        }

        // Instance: Menu_Instance_10
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_10_Attrs()
        {
          // Instance 10 again pairs the fixed attributes with its own items-list type.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_10_MenuItemsList)),
        
          };
        
          // Returns a new array on each call.
          return attributes;
        }

        // Instance: Menu_Instance_11
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_11_Attrs()
        {
          // Instance 11 follows the same pattern, pointing at its own list type.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_11_MenuItemsList)),
        
          };
        
          // Returns the four attributes in the fixed order.
          return attributes;
        }

        // Instance: Menu_Instance_12
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_12_Attrs()
        {
          // Instance 12 swaps only the Type in the final entry.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_12_MenuItemsList)),
        
          };
        
          // Returns a fresh array.
          return attributes;
        }

        // Instance: Menu_Instance_13
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_13_Attrs()
        {
          // Instance 13 keeps the shared constraint, style and access entries.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_13_MenuItemsList)),
        
          };
        
          // Returns four attributes for instance 13.
          return attributes;
        }

        // Instance: Menu_Instance_14
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_14_Attrs()
        {
          // Instance 14 changes only the referenced items-list type.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_14_MenuItemsList)),
        
          };
        
          // Returns a new array on each call.
          return attributes;
        }

        // Instance: Menu_Instance_15
        static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_15_Attrs()
        {
          // Instance 15 is the highest-numbered HartDevice factory here and follows the same
          // shape.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_15_MenuItemsList)),
        
          };
        
          // Returns the four attributes for instance 15.
          return attributes;
        }

        // Instance: Menu_Instance_1
        static DataObjectDecoratorAttributeBase[] CalcCLG_Menu_Instance_1_Attrs()
        {
          // Shares instance number 1 with the TankBlock2L factory below. The two methods are told
          // apart by prefix, and each names its own items-list type, so they do not clash.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(CalcCLG_Menu_Instance_1_MenuItemsList)),
        
          };
        
          // Returns four attributes whose value list refers to the CalcCLG instance 1 list.
          return attributes;
        }

        // Instance: Menu_Instance_1
        static DataObjectDecoratorAttributeBase[] TankBlock2L_Menu_Instance_1_Attrs()
        {
          // The TankBlock2L counterpart of instance 1, with the same attributes and its own
          // items-list type.
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
            new ConstantEDDMenuValueListAttribute(typeof(TankBlock2L_Menu_Instance_1_MenuItemsList)),
        
          };
        
          // Returns a fresh array, like every other factory in this part.
          return attributes;
        }

                #endregion
    }
}
