/*
 * Builds the decorator attribute sets that describe the menus of the HART online session class
 * DatasetOnlineMenuContainer, whose members are spread over several partial files. Every private
 * static factory here returns a newly created four-element array. The four elements are a
 * no-constraints marker, a constant window menu style, constant read-only menu access, and a
 * constant value list that names a matching menu-items-list type through typeof. The factories
 * share no state and none calls another, so they can run in any order and any number of times. A
 * single static readonly string holding a dotted parameter path closes the class.
 */
using System.ComponentModel;
using CoDIA.Infrastructure;
using CoDIA.Services.CoreServices;
using CoDIA.Services.EDD;
using CoDIA.Services.DDServices;
using CoDIA.Services.UnitConversion;
using CoDIA.Services.PoolManagement;
using CoDIA.Services.Resources;
using CoDIA.Services.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.EDD.Exceptions;
using CoDIA.BasicDataTypes.EDD.Expressions;
using CoDIA.BasicDataTypes.EDD.Constraints;
using CoDIA.BasicDataTypes.UnitConversion;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Static;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region MENU_CONTAINERS

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Produces the attribute set for the first SystemUnit menu instance. Nothing is cached in
        /// a static field, so each call yields a distinct array holding distinct attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // The initializer fixes the length at four, so adding or removing an attribute changes
            // the length every consumer receives. The typeof argument is resolved at compile time:
            // renaming SystemUnit_Menu_Instance_1_MenuItemsList without updating this line stops
            // the build rather than failing at run time.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
            // Returns the local reference as is. A caller that overwrites a slot changes only its
            // own array, because the next call builds a fresh one.
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Follows the SystemUnit factory element for element; only the value-list type differs,
        /// here Display_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Style and access are enum constants, MenuWindow and ReadOnly, not values computed
            // from session state, so this menu's presentation and access are the same on every
            // call.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// First of five IOModule factories, numbered 1 to 5 without gaps. Factory N binds
        /// IOModule_Menu_Instance_N_MenuItemsList, so the number in the method name and the number
        /// in the list type must stay in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_1_Attrs()
        {
            // To change access or style for one IOModule menu only, edit that factory. The five
            // arrays are built independently and share no attribute objects, so the change cannot
            // leak into the other four.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_1_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Second IOModule instance; it is identical to the first apart from the list type given to
        /// the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_2_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Third IOModule instance, bound to IOModule_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_3_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Fourth IOModule instance, bound to IOModule_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_4_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Fifth and last IOModule factory. A sixth instance would need both a new method here and
        /// a matching IOModule_Menu_Instance_6_MenuItemsList type for the typeof to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_5_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// CalcHTG factory. It uses the same four attributes, so this menu's contents come only
        /// from CalcHTG_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CalcHTG_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(CalcHTG_Menu_Instance_1_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Opens fifteen HartDevice factories, numbered 1 through 15 without gaps. Factory N
        /// references HartDevice_Menu_Instance_N_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_1_Attrs()
        {
            // Every array in this file puts NoConstraintsAttribute first and the value list last.
            // Keep that order in a new factory so that all arrays here stay alike and differ only
            // in the final typeof.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_1_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Second HartDevice instance; only the list type differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_2_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Third HartDevice instance, bound to HartDevice_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_3_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Fourth HartDevice instance. Like the others, it allocates four new attribute objects per
        /// call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_4_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Fifth HartDevice instance, bound to HartDevice_Menu_Instance_5_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_5_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Sixth HartDevice instance; read-only access is fixed here as in every other factory in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_6_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Seventh HartDevice instance, bound to HartDevice_Menu_Instance_7_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_7_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Eighth HartDevice instance; window style and read-only access are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_8_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Ninth HartDevice instance, bound to HartDevice_Menu_Instance_9_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_9_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Two-digit instance numbers follow the same naming. For instance 10 the method is
        /// HartDevice_Menu_Instance_10_Attrs and the list type is
        /// HartDevice_Menu_Instance_10_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_10_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Eleventh HartDevice instance, bound to HartDevice_Menu_Instance_11_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_11_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Twelfth HartDevice instance; it builds the same four-element shape as the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_12_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Thirteenth HartDevice instance, bound to HartDevice_Menu_Instance_13_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_13_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Fourteenth HartDevice instance, bound to HartDevice_Menu_Instance_14_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_14_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Fifteenth and last HartDevice factory. Its list type,
        /// HartDevice_Menu_Instance_15_MenuItemsList, is the final one in the numbered series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_15_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// CalcCLG factory, built the same way as the CalcHTG one. Only
        /// CalcCLG_Menu_Instance_1_MenuItemsList decides what this menu lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CalcCLG_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(CalcCLG_Menu_Instance_1_MenuItemsList))
			};
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// TankBlock2L factory, the last menu factory here. It keeps the shared window style and
        /// read-only access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBlock2L_Menu_Instance_1_Attrs()
        {
            // The value-list attribute receives a System.Type, not an instance, so no
            // TankBlock2L_Menu_Instance_1_MenuItemsList object is created when this array is
            // built.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeArr = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(TankBlock2L_Menu_Instance_1_MenuItemsList))
			};
            // Returns the newly built array; no reference to it is stored in the class.
            return dataObjectDecoratorAttributeArr;
        }

        /// <summary>
        /// Initialized once, during type initialization, to the dotted path
        /// "Parameters.LocalUserLevel". Because the field is readonly and strings are immutable,
        /// the value cannot change afterwards. As a private static member it is visible to every
        /// part of this partial class but to nothing outside it.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
    #endregion MENU_CONTAINERS
}
