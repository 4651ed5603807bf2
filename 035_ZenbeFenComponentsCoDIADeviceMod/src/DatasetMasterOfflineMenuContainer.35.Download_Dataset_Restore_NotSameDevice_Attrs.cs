/*
 * Builds the decorator attribute arrays for a device model's offline menus, one private static
 * builder per menu. Each builder returns a new array made only from constructor calls with
 * constant arguments, enum values, strings and type references. The two download menus get five
 * elements: a DynamicEDDMenuValueListAttribute plus a DependencyAttribute that names two parameter
 * paths. Every other menu gets four elements with a ConstantEDDMenuValueListAttribute and no
 * dependency. No builder reads or writes a field, so they share no state, need no instance, and
 * can be called in any order and any number of times.
 */
using System;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Values;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer: ProfibusOfflineDeviceModelBase
	{
		#region Restore

		#region Download_Dataset_Restore_NotSameDevice

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			// The array initializer runs on every call, so each caller gets a new five-element
			// array and can replace or reorder entries without changing what later calls return.
			// Index 3 passes the item-list type to the dynamic value-list attribute. Index 4
			// passes a second type together with the two path strings, which are plain literals
			// and are not checked at compile time.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
															new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.LevelTransducer_ActInstance")
													   };
			// Only the caller holds a reference to the new array, because the local is returned
			// directly and nothing else stores it.
			return attrs;
		}

		#endregion

		#endregion
				#region Setup

		#region Download_Dataset_Setup

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
		{
			// Follows the restore menu above element for element, with the same style, the same
			// write access and the same two path strings. Only the two typeof arguments differ,
			// naming the setup item list and the setup dependency type. A path renamed in one
			// download menu has to be renamed in the other for both to stay declared against the
			// same pair of parameters.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
															new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.LevelTransducer_ActInstance")
													   };
			// No entry of the returned array can be null here, since `new` never yields null and
			// each element comes from a constructor call.
			return attrs;
		}

		#endregion
		#region Supervision_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			// Differs from the two download menus in shape: four elements, a
			// ConstantEDDMenuValueListAttribute, and no DependencyAttribute. The item list is
			// passed as a Type object, so this builder never creates an instance of the list.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
													   };
			// Two calls return two distinct arrays holding the same kinds of elements in the same
			// order.
			return attrs;
		}

		#endregion

		#region PulseFrequencyState_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			// Has the same four-element layout as the supervision menu. Only the typeof argument
			// at index 3 varies, so pointing this menu at another list means editing that argument
			// alone.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
													   };
			// Each call allocates five objects, the array and its four elements, so a caller that
			// needs the array repeatedly may keep the result rather than call again.
			return attrs;
		}

		#endregion

		#region Level_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
		{
			// Traced by index: 0 is NoConstraintsAttribute, 1 is the dynamic menu style, 2 is
			// write access, and 3 is the constant value list naming the level item-list type.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))
													   };
			// Returns the four-element array unchanged.
			return attrs;
		}

		#endregion

		#region Standard_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			// Differs from its neighbours only in the item-list type named at index 3.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
													   };
			// The caller receives ownership of the array just built.
			return attrs;
		}

		#endregion

		#region DigitalInput_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
		{
			// The four digital-input builders are numbered 1 to 4. Each one names its own
			// item-list type with the matching suffix, so instance 1 uses
			// DigitalInput_Menu_Instance_1_MenuItemsList, and no two builders share a list type.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region DigitalInput_Menu_Instance_2

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
		{
			// Changes only the suffix of the item-list type, from 1 to 2.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region DigitalInput_Menu_Instance_3

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_3_Attrs()
		{
			// The third digital-input instance, again changing only the numeric suffix of the list
			// type.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_3_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region DigitalInput_Menu_Instance_4

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_4_Attrs()
		{
			// Nothing here takes an instance number as a parameter. A fifth digital-input menu
			// would therefore need its own builder and its own item-list type.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_4_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region ManufacturerTrdHeader_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
		{
			// Uses the same constant style, write access and constant value-list layout as the
			// block menus around it, with its own header item-list type.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region SystemUnit_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			// Keeps the same four-element layout, with the system-unit item-list type at index 3.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region Sensor_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
		{
			// Keeps the same four-element layout, naming the sensor item-list type.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region Display_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			// Sets write access through ConstantEDDMenuAccessAttribute with
			// EnumMenuMethodAccess.Write, as every builder in this file does. A read-only menu
			// would need a different enum value at index 2.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region Trend_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			// Keeps the same four-element layout, naming the trend item-list type.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region AnalogOutput_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			// The analog-output builders follow the same numbering as the digital-input ones,
			// instances 1 to 4, each with a distinct item-list type.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region AnalogOutput_Menu_Instance_2

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
		{
			// Changes only the suffix of the item-list type, from 1 to 2.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region AnalogOutput_Menu_Instance_3

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs()
		{
			// The third analog-output instance, keeping the shared four-element layout.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region AnalogOutput_Menu_Instance_4

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_4_Attrs()
		{
			// The last analog-output builder, numbered 4 like the last digital-input one.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_4_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region AnalogInput_Menu_Instance_1

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
		{
			// The analog-input builders run from instance 1 to 6, two more than the digital and
			// analog output groups, each with its own suffixed list type.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region AnalogInput_Menu_Instance_2

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
		{
			// Changes only the suffix of the item-list type, from 1 to 2.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region AnalogInput_Menu_Instance_3

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
		{
			// The third analog-input instance, keeping the shared layout.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region AnalogInput_Menu_Instance_4

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
		{
			// The fourth analog-input instance. Its index-3 type ends in 4 to match the method
			// name.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region AnalogInput_Menu_Instance_5

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
		{
			// The fifth analog-input instance, built like the others.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList))
													   };
			return attrs;
		}

		#endregion

		#region AnalogInput_Menu_Instance_6

		// Generation all required information needed for EDD Attribute
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
		{
			// The last builder in the file, for the sixth analog-input instance. Its array has the
			// same four-element order as every non-download menu.
			DataObjectDecoratorAttributeBase[] attrs = {
															new NoConstraintsAttribute(),
															new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Dynamic),
															new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
															new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList))
													   };
			// Returns the new array, so the caller gets the same fresh-array guarantee as from
			// every other builder here.
			return attrs;
		}

		#endregion

		
	#endregion
	}



}
