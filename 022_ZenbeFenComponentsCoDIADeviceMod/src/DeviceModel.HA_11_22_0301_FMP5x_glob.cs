/*
 * Dependency calculations for this device model's pages and menus. Each class overrides
 * DoCalculate on AttributeDependency and reads its typed inputs from _arguments by position. It
 * then writes either the Path of an EDDImageDataObject or the validity and printability of items
 * in an EDDMenuDataObject. Image classes choose between a Liq and a Sol picture from an enumerated
 * value, sometimes combined with a second one. Menu classes show or hide items from a bit or byte
 * value, or mark one fixed item unprintable. Classes that read arguments pass them to
 * calcInfo.CheckArgument before use and report the changed attribute by name through
 * calcInfo.CheckAttribute.
 */
using System;
using System.Drawing;
using System.Collections; //<-- IList, ArrayList, ...
using System.Collections.Generic; // <--- IList<Type>
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.Context.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ValidationFramework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDD.EDDCommunication;
using CoDIA.Extension.Interfaces.EDD.EDDDataObjects;
using CoDIA.Extension.Interfaces.EDD.EDDDataObjects.Enumerations;
using CoDIA.Extension.Interfaces.EDD.EDDDataObjects.WellKnownGlobalReferences;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModuleClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModuleStructureClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.IDataTypeFactories;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;
using WellKnownGlobalReferences=CoDIA.Extension.Interfaces.EDD.EDDDataObjects.WellKnownGlobalReferences.WellKnownGlobalReferences;
  
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Sets the HighBlockDistance image from argument 1. The two tests below are exact complements,
    /// so every value selects exactly one of the two pictures.
    /// </summary>
    public class MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  // _me is the object this dependency is attached to. The as cast gives null if DataObject
		  // is not an image object.
		  EDDImageDataObject _me = this.DataObject as EDDImageDataObject;
		  // Arguments are taken by index, so index 0 and index 1 must keep this order. If the
		  // argument at an index has a different type, the as cast gives null.
		  EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;
		  EDDEnumerated16DataObject mediumType = _arguments[1] as EDDEnumerated16DataObject;
		  // Both inputs go through CheckArgument before any .Value is read below.
		  calcInfo.CheckArgument(measurementMode);
		  calcInfo.CheckArgument(mediumType);

		  Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1");
		  // Example: a value of 32957 differs from 33080, so the Liq picture is chosen and the
		  // next test is false.
		  if ((mediumType.Value != 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"4_3b_Liq_BlockingDistance.gif");
		  }
        

		  Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1");
		  // This test is the complement of the one above, so Path is assigned exactly once per
		  // call and is never left as it was.
		  if ((mediumType.Value == 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"4_3b_Sol_BlockingDistance.gif");
		  }
        
		  // Called after both tests, so calcInfo is told about the final Path whichever branch
		  // ran.
		  calcInfo.CheckAttribute(_me, "Path");

		  Log.Debug(this,"Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter HighBlockDistance");    
	   }
    }
    /// <summary>
    /// Unlike the HighBlockDistance image, the two tests here are not complements. The Liq picture
    /// needs argument 1 to equal 32957 and argument 0 to equal 32949, while the Sol picture needs
    /// argument 1 to equal 33080.
    /// </summary>
    public class MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDImageDataObject _me = this.DataObject as EDDImageDataObject;
		  EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;
		  EDDEnumerated16DataObject mediumType = _arguments[1] as EDDEnumerated16DataObject;
		  calcInfo.CheckArgument(measurementMode);
		  calcInfo.CheckArgument(mediumType);

		  Log.Debug(this,"Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1");
		  // Example: mediumType 32957 with measurementMode 40000 matches neither branch. Path then
		  // keeps whatever value it held before this call.
		  if ((mediumType.Value == 32957) && (measurementMode.Value == 32949))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"4_3b_Liq_LevelOffset.gif");
		  }
        

		  Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1");
		  // 33080 and 32957 cannot both hold, so at most one of the two assignments runs.
		  if ((mediumType.Value == 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"4_3b_Sol_LevelOffset.gif");
		  }
        
		  // Reported even when neither branch changed Path.
		  calcInfo.CheckAttribute(_me, "Path");

		  Log.Debug(this,"Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter LevCorrOffs");    
	   }
    }
    /// <summary>
    /// Same selection rule as the level-offset image, applied to the PrimLevOut_Val picture pair.
    /// </summary>
    public class MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDImageDataObject _me = this.DataObject as EDDImageDataObject;
		  EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;
		  EDDEnumerated16DataObject mediumType = _arguments[1] as EDDEnumerated16DataObject;
		  calcInfo.CheckArgument(measurementMode);
		  calcInfo.CheckArgument(mediumType);

		  Log.Debug(this,"Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1");
		  // For any other combination neither branch matches and Path is left untouched.
		  if ((mediumType.Value == 32957) && (measurementMode.Value == 32949))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"4_3b_Liq_Level.gif");
		  }
        

		  Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1");
		  if ((mediumType.Value == 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"4_3b_Sol_Level.gif");
		  }
        
		  calcInfo.CheckAttribute(_me, "Path");

		  Log.Debug(this,"Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter PrimLevOut_Val");    
	   }
    }
    /// <summary>
    /// Shows or hides item 0 of this menu from bit 0 of argument 0.
    /// </summary>
    public class Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
		  EDDBitEnumerated32DataObject histoRomFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
		  calcInfo.CheckArgument(histoRomFeatures);

		  Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_1588579056_1744647730_1");
		  // Only bit 0 is tested. For example, 5 & 1 = 1 makes item 0 valid and printable, while 4
		  // & 1 = 0 hides it; all other bits are ignored.
		  if ((histoRomFeatures.Value & 1) == 1)
		  {
			 // Validity and printability always receive the same value, so a hidden item is also
			 // excluded from printing.
			 _me.SetItemValidity(0,true);
			 _me.SetItemPrintability(0,true);
		  }
		  else
		  {
			 _me.SetItemValidity(0,false);
			 _me.SetItemPrintability(0,false);
		  }
 		  // Runs after either branch, so MenuItems is reported in both cases.
 		  calcInfo.CheckAttribute(_me, "MenuItems");

		  Log.Debug(this,"Menu Item Visibility Dependencies of menu TrendExpert");    
	   }
    }
    /// <summary>
    /// Same bit-0 rule as the online trend menu, applied to this menu. Items are addressed by
    /// position, so reordering the menu's item list changes which entry is toggled.
    /// </summary>
    public class Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
		  EDDBitEnumerated32DataObject histoRomFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
		  calcInfo.CheckArgument(histoRomFeatures);

		  Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_1588579056_1744647730_1");
		  if ((histoRomFeatures.Value & 1) == 1)
		  {
			 _me.SetItemValidity(0,true);
			 _me.SetItemPrintability(0,true);
		  }
		  else
		  {
			 _me.SetItemValidity(0,false);
			 _me.SetItemPrintability(0,false);
		  }
 		  calcInfo.CheckAttribute(_me, "MenuItems");

		  Log.Debug(this,"Menu Item Visibility Dependencies of menu TrendExpert");    
	   }
    }
    /// <summary>
    /// Marks item 6 unprintable on every call. It reads no arguments, leaves validity unchanged and
    /// does not call CheckAttribute.
    /// </summary>
    public class Online_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
		  _me.SetItemPrintability(6,false);    
	   }
    }
    /// <summary>
    /// Page image chosen from argument 0 alone, which is the only argument this class reads. The
    /// two tests are complements, so exactly one picture is assigned.
    /// </summary>
    public class DeviceInformation3_1700060219_100385301_1_Image_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDImageDataObject _me = this.DataObject as EDDImageDataObject;
		  EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
		  calcInfo.CheckArgument(mediumType);

		  Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1700060219_100385301_1");
		  // Example: 33080 fails this test and passes the next, giving the Sol picture; any other
		  // value gives the Liq picture.
		  if ((mediumType.Value != 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"1_3_Liq_DeviceInformation.gif");
		  }
        

		  Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1700060219_100385301_1");
		  if ((mediumType.Value == 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"1_3_Sol_DeviceInformation.gif");
		  }
        
		  // Reported after both tests so the final choice is checked.
		  calcInfo.CheckAttribute(_me, "Path");

		  Log.Debug(this,"Image Dependencies of menu DeviceInformation3");    
	   }
    }
    /// <summary>
    /// Same complementary two-way choice as the page image, applied to the Length parameter's
    /// picture pair.
    /// </summary>
    public class DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDImageDataObject _me = this.DataObject as EDDImageDataObject;
		  EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
		  calcInfo.CheckArgument(mediumType);

		  Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_Length_Instance_1");
		  if ((mediumType.Value != 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"1_3_Liq_DistanceUnit.gif");
		  }
        

		  Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_Length_Instance_1");
		  if ((mediumType.Value == 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"1_3_Sol_DistanceUnit.gif");
		  }
        
		  calcInfo.CheckAttribute(_me, "Path");

		  Log.Debug(this,"Parameter Image Dependencies of menu DeviceInformation3 and parameter Length");    
	   }
    }
    /// <summary>
    /// Same complementary two-way choice, applied to the LevelWithConversion parameter's picture
    /// pair.
    /// </summary>
    public class DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDImageDataObject _me = this.DataObject as EDDImageDataObject;
		  EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
		  calcInfo.CheckArgument(mediumType);

		  Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1");
		  if ((mediumType.Value != 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"1_3_Liq_LevelUnit.gif");
		  }
        

		  Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1");
		  if ((mediumType.Value == 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"1_3_Sol_LevelUnit.gif");
		  }
        
		  calcInfo.CheckAttribute(_me, "Path");

		  Log.Debug(this,"Parameter Image Dependencies of menu DeviceInformation3 and parameter LevelWithConversion");    
	   }
    }
    /// <summary>
    /// Assigns the same two picture files as the page image, so the LongTag parameter always shows
    /// the same picture as its page for a given argument value.
    /// </summary>
    public class DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDImageDataObject _me = this.DataObject as EDDImageDataObject;
		  EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
		  calcInfo.CheckArgument(mediumType);

		  Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1");
		  if ((mediumType.Value != 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"1_3_Liq_DeviceInformation.gif");
		  }
        

		  Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1");
		  if ((mediumType.Value == 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"1_3_Sol_DeviceInformation.gif");
		  }
        
		  calcInfo.CheckAttribute(_me, "Path");

		  Log.Debug(this,"Parameter Image Dependencies of menu DeviceInformation3 and parameter LongTag");    
	   }
    }
    /// <summary>
    /// Same complementary two-way choice, applied to the Temperature parameter's picture pair.
    /// </summary>
    public class DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDImageDataObject _me = this.DataObject as EDDImageDataObject;
		  EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
		  calcInfo.CheckArgument(mediumType);

		  Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1");
		  if ((mediumType.Value != 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"1_3_Liq_TemperatureUnit.gif");
		  }
        

		  Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1");
		  if ((mediumType.Value == 33080))
		  {
			 _me.Path = new LocalizedImageValue("ImageResources", @"1_3_Sol_TemperatureUnit.gif");
		  }
        
		  calcInfo.CheckAttribute(_me, "Path");

		  Log.Debug(this,"Parameter Image Dependencies of menu DeviceInformation3 and parameter Temperature");    
	   }
    }
    /// <summary>
    /// Marks item 18 unprintable on every call, without reading arguments or reporting MenuItems.
    /// The index is positional in this menu's item list.
    /// </summary>
    public class Online_DeviceInformation3_1700060219_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
		  _me.SetItemPrintability(18,false);    
	   }
    }
    /// <summary>
    /// Marks item 4 unprintable on every call. It leaves validity alone and calls nothing on
    /// calcInfo.
    /// </summary>
    public class Online_SILSequencePage_1737050474_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
		  _me.SetItemPrintability(4,false);    
	   }
    }
    /// <summary>
    /// Three independent toggles on one menu. Item 7 depends on the byte in argument 0, and items 9
    /// and 15 depend on bit 0 of argument 1.
    /// </summary>
    public class Online_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
	   public override void DoCalculate(CalcInfo calcInfo)
	   {
		  EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;
		  // Argument 0 is read as a byte object and argument 1 as a bit-enumerated object;
		  // swapping their order would make both casts give null.
		  EDDU8DataObject displayAvailable = _arguments[0] as EDDU8DataObject;
		  EDDBitEnumerated32DataObject histoRomFeatures = _arguments[1] as EDDBitEnumerated32DataObject;
		  calcInfo.CheckArgument(displayAvailable);
		  calcInfo.CheckArgument(histoRomFeatures);

		  Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_1744647730_962678328_1");
		  // Only exactly 1 counts: 0, 2 or any other byte makes item 7 invalid and unprintable.
		  if (displayAvailable.Value == 1)
		  {
			 _me.SetItemValidity(7,true);
			 _me.SetItemPrintability(7,true);
		  }
		  else
		  {
			 _me.SetItemValidity(7,false);
			 _me.SetItemPrintability(7,false);
		  }
 		  calcInfo.CheckAttribute(_me, "MenuItems");

		  Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");    

		  Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_1744647730_962678328_1");
		  // Item 9 here and item 15 below use the same bit-0 test, so both always end up in the
		  // same state. For example, a value of 3 shows both and 2 hides both.
		  if ((histoRomFeatures.Value & 1) == 1)
		  {
			 _me.SetItemValidity(9,true);
			 _me.SetItemPrintability(9,true);
		  }
		  else
		  {
			 _me.SetItemValidity(9,false);
			 _me.SetItemPrintability(9,false);
		  }
 		  // CheckAttribute follows each toggle block, so MenuItems is reported three times per
 		  // call, once after each change.
 		  calcInfo.CheckAttribute(_me, "MenuItems");

		  Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");    

		  Log.Debug(this,"Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_DiagnosticsExpert_1744647730_962678328_1");
		  if ((histoRomFeatures.Value & 1) == 1)
		  {
			 _me.SetItemValidity(15,true);
			 _me.SetItemPrintability(15,true);
		  }
		  else
		  {
			 _me.SetItemValidity(15,false);
			 _me.SetItemPrintability(15,false);
		  }
 		  // The last report covers the final state of all three toggled items.
 		  calcInfo.CheckAttribute(_me, "MenuItems");

		  Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");    
	   }
    }

} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
