/*
 * Builds the decorator attribute arrays for image and menu data objects in the offline session
 * menu container, each as a fixed array of DataObjectDecoratorAttributeBase. Every private static
 * method takes no input and reads no state. Each call returns a newly allocated array, so a caller
 * can keep or alter what it gets without affecting later calls. Image arrays pair
 * NoConstraintsAttribute with a constant image path under "ImageResources". Menu arrays pair it
 * with a menu style, a start/stop method access mode and a menu item list type. Only the two
 * Download_Dataset_Restore methods use the dynamic list attribute and list parameter paths in a
 * DependencyAttribute.
 */
#region "ProjectInclude"

using System.ComponentModel.Design;
using System.Drawing.Design;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DecorationAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TechnologySupport;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectSupport;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.PresentationElementLayer;
using CoDIA.Infrastructure;
using CoDIA.Services.DeviceModel;
using CoDIA.Services.Catalog;
using CoDIA.Services.Catalog.Resolvers;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.PresentationElementLayer;

using EnumDisplayValue                      = CoDIA.Basic.DataTypes.EnumDisplayValue;
using EnumValue                             = CoDIA.Basic.DataTypes.EnumValue;
using LayoutInfo                            = CoDIA.Basic.DataTypes.LayoutInfo;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Auto-generated device model source code.
	/// </summary>
	#region component DatasetSessionOfflineMenuContainer

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{

	/// <summary>
	/// Image decoration with two entries: NoConstraintsAttribute at index 0 and the path attribute
	/// at index 1. Both "ImageResources" and the gif name are string literals, so renaming the
	/// image resource means editing this text as well.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MakeHighTable_2000875638_407254089_1_Image_Attrs()
	{
		// The array initializer runs on every call, so each call yields a fresh two-element array
		// rather than a shared instance.
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(
				"ImageResources",
				@"MakeHighTable.gif")
		};
		return attrs;
	}


	/// <summary>
	/// Same contents as the method above; only the second number in the name differs (364257659
	/// instead of 407254089). Both return the MakeHighTable.gif path, and changing the image in one
	/// leaves the other unchanged.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MakeHighTable_2000875638_364257659_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(
				"ImageResources",
				@"MakeHighTable.gif")
		};
		return attrs;
	}


	/// <summary>
	/// Decoration for SetOffsetWeight.gif. Like the MakeHighTable pair, it appears in two copies
	/// whose names differ only in the number before _1_Image_Attrs, so an image change must be made
	/// in both.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SetOffsetWeight_2044632951_2142573347_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(
				"ImageResources",
				@"SetOffsetWeight.gif")
		};
		return attrs;
	}


	/// <summary>
	/// Twin of the method above with identical contents and length 2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SetOffsetWeight_2044632951_1597196885_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(
				"ImageResources",
				@"SetOffsetWeight.gif")
		};
		return attrs;
	}


	/// <summary>
	/// Single-copy image decoration for SensorCalibrationFinished.gif; no second variant with
	/// another number follows here.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_2045124274_2142573347_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(
				"ImageResources",
				@"SensorCalibrationFinished.gif")
		};
		return attrs;
	}


	/// <summary>
	/// The method name says HyTDPage but the file it names is HyTD.gif, so the image name cannot be
	/// read off the method name alone.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HyTDPage_2076278873_1585478888_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(
				"ImageResources",
				@"HyTD.gif")
		};
		return attrs;
	}


	/// <summary>
	/// First of two identical LowTableCalibration.gif decorations; it shares the 407254089 number
	/// with the first MakeHighTable method.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] LowTableCalibration_2108407007_407254089_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(
				"ImageResources",
				@"LowTableCalibration.gif")
		};
		return attrs;
	}


	/// <summary>
	/// Second LowTableCalibration copy; it shares the 364257659 number with the second
	/// MakeHighTable method.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] LowTableCalibration_2108407007_364257659_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(
				"ImageResources",
				@"LowTableCalibration.gif")
		};
		return attrs;
	}


	/// <summary>
	/// Menu decoration with five entries instead of the four used by the constant menus below. Its
	/// item list goes through DynamicEDDMenuValueListAttribute with the
	/// Download_Dataset_Restore_MenuItemsList type. A DependencyAttribute then ties the
	/// Download_Dataset_Restore_DynamicInstanceDep type to seven parameter paths, each ending in
	/// _ActInstance.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
	{
		// The seven "$.Parameters..." paths are plain strings, so the compiler does not check them
		// against parameter names; renaming a parameter means editing these strings.
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new DynamicEDDMenuValueListAttribute(
				typeof(Download_Dataset_Restore_MenuItemsList)),
			new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.TestOP_Ext_ActInstance" , "$.Parameters.TestIP_Digital_ActInstance" , "$.Parameters.TestOP_Digital_ActInstance" , "$.Parameters.TestIP_Ext_ActInstance" , "$.Parameters.SensorModuleRadar_ActInstance" , "$.Parameters.SensorModuleServo_ActInstance" , "$.Parameters.ModuleInfo_ActInstance")
		};
		// The returned entries keep the written order: constraints, style, access, dynamic list,
		// dependency.
		return attrs;
	}


	/// <summary>
	/// Same five-entry shape as Download_Dataset_Restore_Attrs, with the same seven paths in the
	/// same order. Only the item list type and the dependency type differ, both carrying the
	/// _NotSameDevice suffix. A path added to one list must be added to the other by hand.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new DynamicEDDMenuValueListAttribute(
				typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
			new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.TestOP_Ext_ActInstance" , "$.Parameters.TestIP_Digital_ActInstance" , "$.Parameters.TestOP_Digital_ActInstance" , "$.Parameters.TestIP_Ext_ActInstance" , "$.Parameters.SensorModuleRadar_ActInstance" , "$.Parameters.SensorModuleServo_ActInstance" , "$.Parameters.ModuleInfo_ActInstance")
		};
		// Returns five entries, matching the Restore variant index for index.
		return attrs;
	}


	/// <summary>
	/// The Setup menu uses ConstantEDDMenuValueListAttribute and has no DependencyAttribute, so its
	/// array has four entries and its items come from the Download_Dataset_Setup_MenuItemsList type
	/// alone.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Download_Dataset_Setup_MenuItemsList))
		};
		// Four entries: constraints, style, access, constant list.
		return attrs;
	}


	/// <summary>
	/// Constant menu with four entries: style MenuStyleMenu, access
	/// MenuMethodAccessStartStopMethod, and an item list from Trend_Menu_Instance_1_MenuItemsList.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Trend_Menu_Instance_1_MenuItemsList))
		};
		return attrs;
	}


	/// <summary>
	/// First of eight TestOP_Ext menu decorations, numbered 1 to 8. They are identical except for
	/// the item list type, whose name carries the same instance number as the method.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TestOP_Ext_Menu_Instance_1_MenuItemsList))
		};
		return attrs;
	}


	/// <summary>
	/// Instance 2; it differs from instance 1 only in the list type,
	/// TestOP_Ext_Menu_Instance_2_MenuItemsList.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_2_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TestOP_Ext_Menu_Instance_2_MenuItemsList))
		};
		return attrs;
	}


	/// <summary>
	/// Instance 3; the style and access values match the other seven, so changing the access mode
	/// for all TestOP_Ext menus means editing each method.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_3_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TestOP_Ext_Menu_Instance_3_MenuItemsList))
		};
		return attrs;
	}


	private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_4_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TestOP_Ext_Menu_Instance_4_MenuItemsList))
		};
		return attrs;
	}


	/// <summary>
	/// Instance 5 of the eight, pointing at TestOP_Ext_Menu_Instance_5_MenuItemsList.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_5_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TestOP_Ext_Menu_Instance_5_MenuItemsList))
		};
		return attrs;
	}


	private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_6_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TestOP_Ext_Menu_Instance_6_MenuItemsList))
		};
		return attrs;
	}


	private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_7_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TestOP_Ext_Menu_Instance_7_MenuItemsList))
		};
		return attrs;
	}


	/// <summary>
	/// Instance 8 is the last TestOP_Ext decoration, with its list type
	/// TestOP_Ext_Menu_Instance_8_MenuItemsList.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_8_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TestOP_Ext_Menu_Instance_8_MenuItemsList))
		};
		return attrs;
	}


	/// <summary>
	/// CalcHyTD menu with the same four-entry constant shape; unlike HyTDPage_..._Image_Attrs, it
	/// carries no image path.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CalcHyTD_Menu_Instance_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(CalcHyTD_Menu_Instance_1_MenuItemsList))
		};
		return attrs;
	}


	/// <summary>
	/// Supervision menu with a single instance, built from
	/// Supervision_Menu_Instance_1_MenuItemsList.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Supervision_Menu_Instance_1_MenuItemsList))
		};
		return attrs;
	}


	/// <summary>
	/// First of four Alarm menu decorations, numbered 1 to 4; each points at the list type with its
	/// own number, and they share all other entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Alarm_Menu_Instance_1_MenuItemsList))
		};
		return attrs;
	}


	private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_2_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Alarm_Menu_Instance_2_MenuItemsList))
		};
		return attrs;
	}


	private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_3_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Alarm_Menu_Instance_3_MenuItemsList))
		};
		return attrs;
	}


	/// <summary>
	/// Alarm instance 4, the last in that series.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_4_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Alarm_Menu_Instance_4_MenuItemsList))
		};
		return attrs;
	}


	/// <summary>
	/// TankBlock1 menu, the final decoration in the list; it has the same four-entry constant shape
	/// as the other single-list menus.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TankBlock1_Menu_Instance_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(
				EnumMenuStyle.MenuStyleMenu),
			new ConstantEDDMenuAccessAttribute(
				EnumMenuMethodAccess.MenuMethodAccessStartStopMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TankBlock1_Menu_Instance_1_MenuItemsList))
		};
		// As in every method here, index 0 of the returned array is NoConstraintsAttribute.
		return attrs;
	}

	}

	#endregion
}
