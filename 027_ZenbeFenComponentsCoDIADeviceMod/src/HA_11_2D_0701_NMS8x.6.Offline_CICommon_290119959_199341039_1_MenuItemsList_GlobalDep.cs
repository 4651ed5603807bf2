/*
 * Implements attribute dependencies by overriding DoCalculate from AttributeDependency: each class
 * reads typed values from _arguments by position and writes results onto the data object it is
 * bound to. The menu-list classes compare one enumerated argument against fixed constants and
 * switch numbered menu items on or off. They handle one item at a time and call CheckAttribute on
 * "MenuItems" after each item. The image classes change an image path when an alarm argument is
 * nonzero and then call CheckAttribute on "Path". The two IOModule classes only hand their single
 * string argument to CheckArgument and log. None of the shown classes has fields, so each call
 * works only from the arguments and the bound object as they are at that moment.
 */
using System.Linq;

using System.Diagnostics;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DeviceModelTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Engineering;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Application;
using CoDIA.Extension.Interfaces.Device.Module;
using System.IO;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
// MARK: GLOBAL DEPS AND SINGLE DEPS / MENU ITEMS 
///	<summary>
/// 	Dependency source:
/// 		Offline_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep
/// </summary>
/// <remarks>
/// 		Dependency component to calculate the visibility of the menu item list attribute 
/// </remarks>
public class Offline_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Decides validity and printability for menu items 1 to 5 from a single enumerated value. Item
	/// 1 has its own constant, items 2 and 3 share a second one, and items 4 and 5 share a third.
	/// Because one value can equal at most one of the three constants, at most one group ends up
	/// shown. For example, a value of 0x7E6 turns on items 2 and 3 and turns off 1, 4 and 5. A
	/// value matching none of the constants turns off all five. Items outside 1 to 5 are never
	/// touched here.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
        // Uses an as-cast, so if the bound object is not a menu, me is null and the first
        // SetItemValidity call throws a NullReferenceException.
        EDDMenuDataObject me = DataObject as EDDMenuDataObject;
        // Arguments are read by position, so the order configured for this dependency must be the
        // string first and the enumerated value second. An argument of another type becomes null
        // through the as-cast.
        EDDStringASCIIDataObject dynamicLabel_1 = _arguments[0] as EDDStringASCIIDataObject;
        // Only this argument's Value drives the menu logic below. If it is null, the first Value
        // read throws a NullReferenceException.
        EDDEnumerated16DataObject catParameter_2 = _arguments[1] as EDDEnumerated16DataObject;
        
       
       
        // The arguments go through CheckArgument before any Value is read. The string argument is
        // passed to it twice, once here and again after the first log line.
        calcInfo.CheckArgument(dynamicLabel_1);
        calcInfo.CheckArgument(catParameter_2);
        Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
        calcInfo.CheckArgument(dynamicLabel_1);
        Log.Debug(this,"Dependency:IsCIModbus started to change menu item visibility from Offline_CICommon_290119959_199341039_1");
        // Item 1 is the only item tied to 0x51A.
        if (catParameter_2.Value == 0x51A)
        {
            // Validity and printability are always set to the same flag for an item, so an item is
            // never valid but unprintable, or the reverse.
            me.SetItemValidity(1, true);
            me.SetItemPrintability(1, true);

        }
        else
        {
            me.SetItemValidity(1, false);
            me.SetItemPrintability(1, false);

        }

        // CheckAttribute runs after every single item rather than once at the end, so the
        // "MenuItems" attribute is checked five times in one call.
        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu CICommon");
        Log.Debug(this,"Dependency:IsCIV1 started to change menu item visibility from Offline_CICommon_290119959_199341039_1");
        // Items 2 and 3 use the same test in separate blocks, so changing the constant for one of
        // them without the other splits the pair.
        if (catParameter_2.Value == 0x7E6)
        {
            me.SetItemValidity(2, true);
            me.SetItemPrintability(2, true);

        }
        else
        {
            me.SetItemValidity(2, false);
            me.SetItemPrintability(2, false);

        }

        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu CICommon");
        Log.Debug(this,"Dependency:IsCIV1 started to change menu item visibility from Offline_CICommon_290119959_199341039_1");
        // This repeats the test on 0x7E6, this time for item 3.
        if (catParameter_2.Value == 0x7E6)
        {
            me.SetItemValidity(3, true);
            me.SetItemPrintability(3, true);

        }
        else
        {
            me.SetItemValidity(3, false);
            me.SetItemPrintability(3, false);

        }

        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu CICommon");
        Log.Debug(this,"Dependency:IsCIWM550 started to change menu item visibility from Offline_CICommon_290119959_199341039_1");
        // Items 4 and 5 are both tied to 0xD2C. With that value both are shown and items 1 to 3
        // are hidden.
        if (catParameter_2.Value == 0xD2C)
        {
            me.SetItemValidity(4, true);
            me.SetItemPrintability(4, true);

        }
        else
        {
            me.SetItemValidity(4, false);
            me.SetItemPrintability(4, false);

        }

        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu CICommon");
        Log.Debug(this,"Dependency:IsCIWM550 started to change menu item visibility from Offline_CICommon_290119959_199341039_1");
        // This repeats the test on 0xD2C for item 5, the last item this method sets.
        if (catParameter_2.Value == 0xD2C)
        {
            me.SetItemValidity(5, true);
            me.SetItemPrintability(5, true);

        }
        else
        {
            me.SetItemValidity(5, false);
            me.SetItemPrintability(5, false);

        }

        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu CICommon");
    }
}
///	<summary>
/// 	Dependency source:
/// 		Offline_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep
/// </summary>
/// <remarks>
/// 		Dependency component to calculate the visibility of the menu item list attribute 
/// </remarks>
public class Offline_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Does the same work as the first class, with the same argument order, item numbers and
	/// constants. Only the log text differs, so a change to the rules has to be made in both
	/// classes to keep them alike.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
        EDDMenuDataObject me = DataObject as EDDMenuDataObject;
        EDDStringASCIIDataObject dynamicLabel_1 = _arguments[0] as EDDStringASCIIDataObject;
        EDDEnumerated16DataObject catParameter_2 = _arguments[1] as EDDEnumerated16DataObject;
        
       
       
        calcInfo.CheckArgument(dynamicLabel_1);
        calcInfo.CheckArgument(catParameter_2);
        Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
        calcInfo.CheckArgument(dynamicLabel_1);
        Log.Debug(this,"Dependency:IsCIModbus started to change menu item visibility from Offline_CICommon_290119959_199341039_2");
        // The conditions here match the first class exactly: 0x51A for item 1, 0x7E6 for items 2
        // and 3, 0xD2C for items 4 and 5.
        if (catParameter_2.Value == 0x51A)
        {
            me.SetItemValidity(1, true);
            me.SetItemPrintability(1, true);

        }
        else
        {
            me.SetItemValidity(1, false);
            me.SetItemPrintability(1, false);

        }

        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu CICommon");
        Log.Debug(this,"Dependency:IsCIV1 started to change menu item visibility from Offline_CICommon_290119959_199341039_2");
        if (catParameter_2.Value == 0x7E6)
        {
            me.SetItemValidity(2, true);
            me.SetItemPrintability(2, true);

        }
        else
        {
            me.SetItemValidity(2, false);
            me.SetItemPrintability(2, false);

        }

        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu CICommon");
        Log.Debug(this,"Dependency:IsCIV1 started to change menu item visibility from Offline_CICommon_290119959_199341039_2");
        if (catParameter_2.Value == 0x7E6)
        {
            me.SetItemValidity(3, true);
            me.SetItemPrintability(3, true);

        }
        else
        {
            me.SetItemValidity(3, false);
            me.SetItemPrintability(3, false);

        }

        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu CICommon");
        Log.Debug(this,"Dependency:IsCIWM550 started to change menu item visibility from Offline_CICommon_290119959_199341039_2");
        if (catParameter_2.Value == 0xD2C)
        {
            me.SetItemValidity(4, true);
            me.SetItemPrintability(4, true);

        }
        else
        {
            me.SetItemValidity(4, false);
            me.SetItemPrintability(4, false);

        }

        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu CICommon");
        Log.Debug(this,"Dependency:IsCIWM550 started to change menu item visibility from Offline_CICommon_290119959_199341039_2");
        if (catParameter_2.Value == 0xD2C)
        {
            me.SetItemValidity(5, true);
            me.SetItemPrintability(5, true);

        }
        else
        {
            me.SetItemValidity(5, false);
            me.SetItemPrintability(5, false);

        }

        // Like the first class, this ends with the fifth CheckAttribute call on "MenuItems" for
        // this calculation.
        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu CICommon");
    }
}
///	<summary>
/// 	Dependency source:
/// 		Online_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep
/// </summary>
/// <remarks>
/// 		Dependency component to calculate the visibility of the menu item list attribute 
/// </remarks>
public class Online_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Reads one string argument, passes it to CheckArgument twice and logs. It sets nothing on the
	/// menu object, so item validity and printability keep whatever values they had before.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
        EDDMenuDataObject me = DataObject as EDDMenuDataObject;
        // The variable name is kept as it stands. It holds the string argument at position 0, and
        // it is null if that argument is not an ASCII string object.
        EDDStringASCIIDataObject Print_Label_15582454080934Print_Label_15582454080934ModuleTypeModule_Type_155822895280934 = _arguments[0] as EDDStringASCIIDataObject;
        
       
       
        calcInfo.CheckArgument(Print_Label_15582454080934Print_Label_15582454080934ModuleTypeModule_Type_155822895280934);
        Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
        calcInfo.CheckArgument(Print_Label_15582454080934Print_Label_15582454080934ModuleTypeModule_Type_155822895280934);
    }
}
///	<summary>
/// 	Dependency source:
/// 		Offline_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep
/// </summary>
/// <remarks>
/// 		Dependency component to calculate the visibility of the menu item list attribute 
/// </remarks>
public class Offline_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Has the same body as the online IOModule class. It checks its single string argument, logs
	/// and sets nothing on the menu.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
        EDDMenuDataObject me = DataObject as EDDMenuDataObject;
        EDDStringASCIIDataObject Print_Label_15582454080934Print_Label_15582454080934ModuleTypeModule_Type_155822895280934 = _arguments[0] as EDDStringASCIIDataObject;
        
       
       
        calcInfo.CheckArgument(Print_Label_15582454080934Print_Label_15582454080934ModuleTypeModule_Type_155822895280934);
        Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
        calcInfo.CheckArgument(Print_Label_15582454080934Print_Label_15582454080934ModuleTypeModule_Type_155822895280934);
    }
}
///	<summary>
/// 	Dependency source:
/// 		AlarmSubX_354252156_911395454_1_Image_GlobalDep
/// </summary>
/// <remarks>
/// 		Dependency component to calculate the image URL of the image attribute 
/// </remarks> 
public class AlarmSubX_354252156_911395454_1_Image_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Sets the image path to the alarm image when the alarm status is nonzero. When the status is
	/// zero, Path is left unchanged rather than reset. So once the alarm image has been set, this
	/// method by itself never switches it back.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
        EDDImageDataObject me = DataObject as EDDImageDataObject;
        // The alarm status comes from position 0 and must be an 8-bit enumerated object. Otherwise
        // it is null and the Value read below throws a NullReferenceException.
        EDDEnumerated8DataObject alarmStatus_1 = _arguments[0] as EDDEnumerated8DataObject;
        
       
       
        calcInfo.CheckArgument(alarmStatus_1);
        Log.Debug(this,"Dependency:IsAlarmEnabled started to change image path of page AlarmSubX_354252156_911395454_1");
        // Any nonzero value counts. For example, 1 and 5 both pick the alarm image, and only 0
        // skips the assignment.
        if (alarmStatus_1.Value != 0)
        {
            // A new LocalizedImageValue is built on every matching call, from the resource group
            // name and the file name.
            me.Path = new LocalizedImageValue("ImageResources", "NxxAlarmValue.png");

        }

        // "Path" goes through CheckAttribute whether or not the path was changed in this call.
        calcInfo.CheckAttribute(DataObject, "Path");
        
        Log.Debug(this,"Image Dependencies of menu AlarmSubX");
    }
}
///	<summary>
/// 	Dependency source:
/// 		AlarmSubX_354252156_911395454_2_Image_GlobalDep
/// </summary>
/// <remarks>
/// 		Dependency component to calculate the image URL of the image attribute 
/// </remarks> 
public class AlarmSubX_354252156_911395454_2_Image_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Has the same logic as the first image class: a nonzero alarm status at position 0 sets the
	/// alarm image path, and zero leaves Path as it is.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
        EDDImageDataObject me = DataObject as EDDImageDataObject;
        EDDEnumerated8DataObject alarmStatus_1 = _arguments[0] as EDDEnumerated8DataObject;
        
       
       
        calcInfo.CheckArgument(alarmStatus_1);
        Log.Debug(this,"Dependency:IsAlarmEnabled started to change image path of page AlarmSubX_354252156_911395454_2");
        if (alarmStatus_1.Value != 0)
        {
            me.Path = new LocalizedImageValue("ImageResources", "NxxAlarmValue.png");

        }

        calcInfo.CheckAttribute(DataObject, "Path");
        
        Log.Debug(this,"Image Dependencies of menu AlarmSubX");
    }
}
///	<summary>
/// 	Dependency source:
/// 		AlarmSubX_354252156_911395454_3_Image_GlobalDep
/// </summary>
/// <remarks>
/// 		Dependency component to calculate the image URL of the image attribute 
/// </remarks> 
public class AlarmSubX_354252156_911395454_3_Image_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Has the same logic as the other image classes. Only the page number in the log text differs.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
        EDDImageDataObject me = DataObject as EDDImageDataObject;
        EDDEnumerated8DataObject alarmStatus_1 = _arguments[0] as EDDEnumerated8DataObject;
        
       
       
        calcInfo.CheckArgument(alarmStatus_1);
        Log.Debug(this,"Dependency:IsAlarmEnabled started to change image path of page AlarmSubX_354252156_911395454_3");
        if (alarmStatus_1.Value != 0)
        {
            me.Path = new LocalizedImageValue("ImageResources", "NxxAlarmValue.png");

        }

        calcInfo.CheckAttribute(DataObject, "Path");
        
        Log.Debug(this,"Image Dependencies of menu AlarmSubX");
    }
}
///	<summary>
/// 	Dependency source:
/// 		AlarmSubX_354252156_911395454_4_Image_GlobalDep
/// </summary>
/// <remarks>
/// 		Dependency component to calculate the image URL of the image attribute 
/// </remarks> 
public class AlarmSubX_354252156_911395454_4_Image_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Has the same logic as the other image classes. A change to the image name or condition must
	/// be repeated in all four to keep them alike.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
        EDDImageDataObject me = DataObject as EDDImageDataObject;
        EDDEnumerated8DataObject alarmStatus_1 = _arguments[0] as EDDEnumerated8DataObject;
        
       
       
        calcInfo.CheckArgument(alarmStatus_1);
        Log.Debug(this,"Dependency:IsAlarmEnabled started to change image path of page AlarmSubX_354252156_911395454_4");
        if (alarmStatus_1.Value != 0)
        {
            me.Path = new LocalizedImageValue("ImageResources", "NxxAlarmValue.png");

        }

        calcInfo.CheckAttribute(DataObject, "Path");
        
        Log.Debug(this,"Image Dependencies of menu AlarmSubX");
    }
}
///	<summary>
/// 	Dependency source:
/// 		Online_DrumCalibration2_364257659_1853574293_1_MenuItemsList_GlobalDep
/// </summary>
/// <remarks>
/// 		Dependency component to calculate the visibility of the menu item list attribute 
/// </remarks>
public class Online_DrumCalibration2_364257659_1853574293_1_MenuItemsList_GlobalDep : AttributeDependency
{
	/// <summary>
	/// Sets validity and printability of menu items 5 to 8 from two enumerated arguments. Item 5
	/// depends on the first argument and items 6 to 8 on the second. For example, a first value of
	/// 0x633 with a second value of 0x8172 hides item 5 and shows items 6, 7 and 8.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
        EDDMenuDataObject me = DataObject as EDDMenuDataObject;
        // Position 0 holds the value tested for item 5 and position 1 the value tested for items 6
        // to 8. A wrong type at either position gives null and a NullReferenceException when Value
        // is read.
        EDDEnumerated16DataObject deviceStatus_18_53 = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject cmdDeviceRev_3 = _arguments[1] as EDDEnumerated16DataObject;
        
       
       
        // Both arguments go through CheckArgument before either Value is read.
        calcInfo.CheckArgument(deviceStatus_18_53);
        calcInfo.CheckArgument(cmdDeviceRev_3);
        Log.Debug(this,"Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
        // The test is inverted compared with the other items: item 5 is shown for every value
        // except 0x633.
        if (deviceStatus_18_53.Value != 0x633)
        {
            me.SetItemValidity(5, true);
            me.SetItemPrintability(5, true);

        }
        else
        {
            me.SetItemValidity(5, false);
            me.SetItemPrintability(5, false);

        }

        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu DrumCalibration2");
        Log.Debug(this,"Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
        // Items 6, 7 and 8 each repeat this same equality test on 0x8172, so they are always shown
        // or hidden together.
        if (cmdDeviceRev_3.Value == 0x8172)
        {
            me.SetItemValidity(6, true);
            me.SetItemPrintability(6, true);

        }
        else
        {
            me.SetItemValidity(6, false);
            me.SetItemPrintability(6, false);

        }

        // As in the other menu classes, "MenuItems" is checked after each item, here four times in
        // one call.
        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu DrumCalibration2");
        Log.Debug(this,"Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
        if (cmdDeviceRev_3.Value == 0x8172)
        {
            me.SetItemValidity(7, true);
            me.SetItemPrintability(7, true);

        }
        else
        {
            me.SetItemValidity(7, false);
            me.SetItemPrintability(7, false);

        }

        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu DrumCalibration2");
        Log.Debug(this,"Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
        if (cmdDeviceRev_3.Value == 0x8172)
        {
            me.SetItemValidity(8, true);
            me.SetItemPrintability(8, true);

        }
        else
        {
            me.SetItemValidity(8, false);
            me.SetItemPrintability(8, false);

        }

        // This is the last CheckAttribute call. It comes after item 8, which is the highest item
        // this method sets.
        calcInfo.CheckAttribute(DataObject, "MenuItems");
        
        Log.Debug(this,"Menu Item Visibility Dependencies of menu DrumCalibration2");
    }
}
}
