/*
 * Holds dependency rules for device menu pages, each a class deriving from AttributeDependency
 * whose DoCalculate override rewrites one attribute of its DataObject from the values in
 * _arguments. Image rules cast DataObject to an image object, compare an enumerated or 8-bit
 * argument with fixed codes, assign a LocalizedImageValue from the ImageResources set, then call
 * calcInfo.CheckAttribute on Path. Menu rules cast DataObject to a menu object and switch item
 * validity and printability by item index; several only clear the printability of one fixed item
 * and read no arguments. Online and Offline twins carry identical logic and differ only in log
 * text. Every rule that reads arguments passes each one to calcInfo.CheckArgument before reading
 * its value, and each argument is found by its position in _arguments.
 */
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.Diagnoses;
using CoDIA.Services.EDDScriptCommunication;
using CoDIA.Services.IDDs.Printing;
using CoDIA.Services.Cache.Globals;
using CoDIA.Services.Cache.Menus;
using CoDIA.Services.Cache.Pages;
using CoDIA.Services.Cache.Services.Facades;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.ParameterFlags;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RecordDefinitions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
  ///<summary>
  /// ApplicationAdjustments2 1056377942 100385301 1 TubeDiameter_Instance_1_Image_GlobalDep
  ///</summary>
  public class ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Picks the tube-diameter page picture from the first argument's 16-bit code: three fixed
	/// codes each map to one GIF, and any other code leaves Path as it was. The three tests are
	/// independent ifs, but the codes are distinct, so at most one of them can match.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var imagePath = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
		// Position 0 of _arguments is read as the enumerated tank-type value, so the dependency's
		// argument list must keep it first.
		var TankType = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		calcInfo.CheckArgument(TankType);
	
		//Change image path for enumerator value IsTankTypeBypass.
		Log.Debug(this, "Dependency:IsTankTypeBypass started to change image path of page ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1");
		// The enumerated object is cast to U16DataObject so its raw number can be compared. For
		// example, a value of 33438 skips this branch and matches the next one.
		if (((U16DataObject)TankType).Value == 32816)
		{
			imagePath.Path =  new LocalizedImageValue("ImageResources", @"2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");
		}

		//Change image path for enumerator value IsTankTypeRodCenteringDisc.
		Log.Debug(this, "Dependency:IsTankTypeRodCenteringDisc started to change image path of page ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1");
		if (((U16DataObject)TankType).Value == 33438)
		{
			imagePath.Path =  new LocalizedImageValue("ImageResources", @"2_2_Liq_TankType_RodCenteringDiscWithDiameter.gif");
		}

		//Change image path for enumerator value IsTankTypeRopeCenteringDisc.
		Log.Debug(this, "Dependency:IsTankTypeRopeCenteringDisc started to change image path of page ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1");
		if (((U16DataObject)TankType).Value == 33437)
		{
			imagePath.Path =  new LocalizedImageValue("ImageResources", @"2_2_Liq_TankType_RopeCenteringDiscWithDiameter.gif");
		}

		// Reached on every path, including when no code matched and Path was not reassigned, so
		// Path then keeps the image it held before this run.
		calcInfo.CheckAttribute(imagePath, "Path");

		Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2 and parameter TubeDiameter");

		
	}

	} // end of class ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep

  ///<summary>
  /// Online ApplicationAdjustments2 1056377942 100385301 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Online_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Marks menu item 23 as not printable each time it runs. Validity is left alone, no argument
	/// is read and no CheckAttribute call follows, so the result does not depend on device values.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

		MenuObject.SetItemPrintability(23 , false);
	}

	} // end of class Online_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList_GlobalDep

  ///<summary>
  /// Online MeasurementAdjustments2S 1067856994 100385301 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Online_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

		// Same fixed-index rule as the ApplicationAdjustments2 menu, here applied to item 18.
		MenuObject.SetItemPrintability(18 , false);
	}

	} // end of class Online_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList_GlobalDep

  ///<summary>
  /// ApplicationAdjustments2ICoax 1074385252 100385301 1 UpperMediumFixDC_Instance_1_Image_GlobalDep
  ///</summary>
  public class ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Selects the upper-medium picture from two inputs: the tank-type code must be 1562 or 33302,
	/// and the batch-state code then decides between two GIFs. For example, 33302 with 33021 fails
	/// the first block's inner test and sets the partially-filled image, while 1562 with any other
	/// batch code leaves Path unchanged.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{

		var imagePath = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
		// Argument order matters: index 0 is the tank type and index 1 the batch state. Swapping
		// them in the dependency's argument list would compare each value against the other's
		// codes.
		var TankType = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		var BatchState = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		calcInfo.CheckArgument(TankType);
		calcInfo.CheckArgument(BatchState);

	
		//Change image path for flooded coax or coax centering disc.
		Log.Debug(this, "Dependency:IsFloodedAndCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1");
		// The same outer test is repeated in the second block. Because the inner batch codes 32919
		// and 33021 differ, at most one of the two assignments runs.
		if (((U16DataObject)TankType).Value == 1562 || ((U16DataObject)TankType).Value == 33302)
		{

			// Inside the tank-type test, only batch code 32919 sets the flooded image; any other
			// code falls through to the second block.
			if (((U16DataObject)BatchState).Value == 32919)
			{
				imagePath.Path =  new LocalizedImageValue("ImageResources", @"2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
			}
		}

		//Change image path for partially filled coax or coax centering disc.
		Log.Debug(this, "Dependency:IsPartiallyFilledAndCoaxOrCoaxCenteringDiscx started to change image path of page ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1");
		if (((U16DataObject)TankType).Value == 1562 || ((U16DataObject)TankType).Value == 33302)
		{
			if (((U16DataObject)BatchState).Value == 33021)
			{
				imagePath.Path =  new LocalizedImageValue("ImageResources", @"2_2I_Int_Coax_Partially_DCUpperMedium.gif");
			}
		}

		// Called whether or not either image was assigned.
		calcInfo.CheckAttribute(imagePath, "Path");

		Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2ICoax and parameter UpperMediumFixDC");

		
	}

	} // end of class ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep

  ///<summary>
  /// Online ApplicationAdjustments2ICoax 1074385252 100385301 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Online_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

		// Item 10 is made non-printable on every run, with no argument read.
		MenuObject.SetItemPrintability(10 , false);
	}

	} // end of class Online_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList_GlobalDep

  ///<summary>
  /// Online SILPresentProbeLengthConfirm 1086528019 1042222900 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

		// Item 4 of this menu is made non-printable on every run; validity is not touched.
		MenuObject.SetItemPrintability(4 , false);
	}

	} // end of class Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1_MenuItemsList_GlobalDep

  ///<summary>
  /// AdvancedDiagnosticsPage1 1098531201 2005690180 1 Image_GlobalDep
  ///</summary>
  public class AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Chooses between two diagnostics images from an 8-bit argument. Both ifs are evaluated in
	/// turn, so the later one wins when both hold. Value 0 enters only the first and gives
	/// AD_page1.gif, value 1 enters only the second and gives AD2_page1.gif, and value 2 enters
	/// both and ends with AD2_page1.gif. Since every value is either not 1 or not 0, Path is always
	/// assigned.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var imagePath = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
		// Read directly as an EDDU8DataObject, so Value is compared without the U16 cast used by
		// the enumerated rules.
		var toporbottompage = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
		calcInfo.CheckArgument(toporbottompage);
	
		//Change image path when the parent instance is not 1.
		Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage1_1098531201_2005690180_1");
		// Value 0 and any value above 1 enter here.
		if (toporbottompage.Value != 1)
		{
			imagePath.Path =  new LocalizedImageValue("ImageResources", @"AD_page1.gif");
		}

		//Change image path when the parent instance is not 0.
		Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage1_1098531201_2005690180_1");
		// Runs after the first test and may overwrite its result. Reordering these two blocks
		// would change the outcome for values other than 0 and 1.
		if (toporbottompage.Value != 0)
		{
			imagePath.Path =  new LocalizedImageValue("ImageResources", @"AD2_page1.gif");
		}

		calcInfo.CheckAttribute(imagePath, "Path");

		Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage1");

		
	}

	} // end of class AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep

  ///<summary>
  /// AdvancedDiagnosticsPage1 1098531201 2005690180 2 Image_GlobalDep
  ///</summary>
  public class AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Identical logic to the instance-1 class; only the log text names instance 2. Changing the
	/// image rule means editing both classes.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var imagePath = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
		var toporbottompage = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
		calcInfo.CheckArgument(toporbottompage);
	
		//Change image path when the parent instance is not 1.
		Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage1_1098531201_2005690180_2");
		if (toporbottompage.Value != 1)
		{
			imagePath.Path =  new LocalizedImageValue("ImageResources", @"AD_page1.gif");
		}

		//Change image path when the parent instance is not 0.
		Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage1_1098531201_2005690180_2");
		if (toporbottompage.Value != 0)
		{
			imagePath.Path =  new LocalizedImageValue("ImageResources", @"AD2_page1.gif");
		}

		calcInfo.CheckAttribute(imagePath, "Path");

		Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage1");

		
	}

	} // end of class AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep

  ///<summary>
  /// Online Simulation 1115082533 1010250155 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Online_Simulation_1115082533_1010250155_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Shows or hides menu item 2 based on the first argument. Any value of 1 or more makes the
	/// item valid and printable, and 0 makes it invalid and non-printable, so validity and
	/// printability always move together.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
		var pfs = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		calcInfo.CheckArgument(pfs);
		//IsPFSAvailable
		Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Simulation_1115082533_1010250155_1");
		if (pfs.Value >= 1)
		{
			MenuObject.SetItemValidity(2, true);
			MenuObject.SetItemPrintability(2, true);
		}
		else
		{
			MenuObject.SetItemValidity(2, false);
			MenuObject.SetItemPrintability(2, false);
		}
		// Reports the MenuItems attribute after the item flags are set, and runs on both branches.
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
		
	}

	} // end of class Online_Simulation_1115082533_1010250155_1_MenuItemsList_GlobalDep

  ///<summary>
  /// Offline Simulation 1115082533 1010250155 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Offline_Simulation_1115082533_1010250155_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Offline counterpart of the Online Simulation rule, with the same argument position, the same
	/// item index and the same threshold of 1.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
		var pfs = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		calcInfo.CheckArgument(pfs);
		//IsPFSAvailable
		Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Simulation_1115082533_1010250155_1");
		if (pfs.Value >= 1)
		{
			MenuObject.SetItemValidity(2, true);
			MenuObject.SetItemPrintability(2, true);
		}
		else
		{
			MenuObject.SetItemValidity(2, false);
			MenuObject.SetItemPrintability(2, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");		
	}

	} // end of class Offline_Simulation_1115082533_1010250155_1_MenuItemsList_GlobalDep

  ///<summary>
  /// Online Output 1117937851 962678328 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Drives three menu items from two U32 arguments; each block writes the validity and
	/// printability of one index and then calls CheckAttribute. Items 0 and 1 both read
	/// currentOutput with different thresholds: 0 shows neither item, 1 shows item 0 only, and 2 or
	/// more shows both. Item 2 follows the second argument with the same rule as the Simulation
	/// menu.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
		// Index 0 feeds items 0 and 1, and index 1 feeds item 2, so the argument list must keep
		// this order.
		var currentOutput = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		var pfs = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		calcInfo.CheckArgument(currentOutput);
		calcInfo.CheckArgument(pfs);
		//IsCurrentOutputRuntimeInstance
		Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Output_1117937851_962678328_1");
		// A currentOutput of 0 makes item 0 invalid and non-printable.
		if (currentOutput.Value >= 1)
		{
			MenuObject.SetItemValidity(0, true);
			MenuObject.SetItemPrintability(0, true);
		}
		else
		{
			MenuObject.SetItemValidity(0, false);
			MenuObject.SetItemPrintability(0, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");

		//IsCurrentOutput2Available
		Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Output_1117937851_962678328_1");
		// Strictly greater than 1, unlike the >= 1 test above, so item 1 appears only once
		// currentOutput reaches 2.
		if (currentOutput.Value > 1)
		{
			MenuObject.SetItemValidity(1, true);
			MenuObject.SetItemPrintability(1, true);
		}
		else
		{
			MenuObject.SetItemValidity(1, false);
			MenuObject.SetItemPrintability(1, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
		//IsPFSAvailable
		Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Output_1117937851_962678328_1");
		if (pfs.Value >= 1)
		{
			MenuObject.SetItemValidity(2, true);
			MenuObject.SetItemPrintability(2, true);
		}
		else
		{
			MenuObject.SetItemValidity(2, false);
			MenuObject.SetItemPrintability(2, false);
		}
		// CheckAttribute on MenuItems is repeated after each of the three blocks, so it is called
		// three times per run.
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
	}

	} // end of class Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep

  ///<summary>
  /// Offline Output 1117937851 962678328 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Offline twin of the Online Output rule. Thresholds, indices and argument order are
	/// identical, and keeping the two aligned requires editing both.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
		var currentOutput = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		var pfs = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
		calcInfo.CheckArgument(currentOutput);
		calcInfo.CheckArgument(pfs);
		//IsCurrentOutputRuntimeInstance
		Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Output_1117937851_962678328_1");
		if (currentOutput.Value >= 1)
		{
			MenuObject.SetItemValidity(0, true);
			MenuObject.SetItemPrintability(0, true);
		}
		else
		{
			MenuObject.SetItemValidity(0, false);
			MenuObject.SetItemPrintability(0, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");

		//IsCurrentOutput2Available
		Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Offline_Output_1117937851_962678328_1");
		// Same strict threshold as online: a currentOutput of exactly 1 leaves item 1 hidden.
		if (currentOutput.Value > 1)
		{
			MenuObject.SetItemValidity(1, true);
			MenuObject.SetItemPrintability(1, true);
		}
		else
		{
			MenuObject.SetItemValidity(1, false);
			MenuObject.SetItemPrintability(1, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
		//IsPFSAvailable
		Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Output_1117937851_962678328_1");
		if (pfs.Value >= 1)
		{
			MenuObject.SetItemValidity(2, true);
			MenuObject.SetItemPrintability(2, true);
		}
		else
		{
			MenuObject.SetItemValidity(2, false);
			MenuObject.SetItemPrintability(2, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");
	}

	} // end of class Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep

  ///<summary>
  /// Online Trend 1171697588 1010250155 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Shows menu item 0 only when bit 0 of the first argument is set; higher bits are ignored. For
	/// example, 5 (binary 101) gives 5 &amp; 1 = 1, so the item is valid and printable, while 6
	/// (binary 110) gives 0, so the item is hidden and non-printable.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
		// The bit-enumerated object is cast to U32DataObject below to reach its raw 32-bit Value
		// for masking.
		var binFlow = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
		calcInfo.CheckArgument(binFlow);
		//IsHistoROMTrendAvailable
		Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_1171697588_1010250155_1");
		if ((((U32DataObject)binFlow).Value & 1U) == 1U)
		{
			MenuObject.SetItemValidity(0, true);
			MenuObject.SetItemPrintability(0, true);
		}
		else
		{
			MenuObject.SetItemValidity(0, false);
			MenuObject.SetItemPrintability(0, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
	}

	} // end of class Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep

  ///<summary>
  /// Offline Trend 1171697588 1010250155 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Same bit-0 test as the Online Trend rule, applied to the offline menu.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
		var binFlow = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
		calcInfo.CheckArgument(binFlow);
		//IsHistoROMTrendAvailable
		Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_1171697588_1010250155_1");
		if ((((U32DataObject)binFlow).Value & 1U) == 1U)
		{
			MenuObject.SetItemValidity(0, true);
			MenuObject.SetItemPrintability(0, true);
		}
		else
		{
			MenuObject.SetItemValidity(0, false);
			MenuObject.SetItemPrintability(0, false);
		}
		calcInfo.CheckAttribute(MenuObject, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
	}

	} // end of class Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep

  ///<summary>
  /// Online SILEmptyConfirm 1210363084 1042222900 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Online_SILEmptyConfirm_1210363084_1042222900_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Item 4 is set non-printable on every run, without reading arguments or calling
	/// CheckAttribute.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

		MenuObject.SetItemPrintability(4 , false);
	}

	} // end of class Online_SILEmptyConfirm_1210363084_1042222900_1_MenuItemsList_GlobalDep

  ///<summary>
  /// Online AdditionalSettings1 1220280252 100385301 1 MenuItemsList_GlobalDep
  ///</summary>
  public class Online_AdditionalSettings1_1220280252_100385301_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
	/// <summary>
	/// Same unconditional rule as the other fixed-index menu classes: item 4 loses printability and
	/// nothing else changes.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		var MenuObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
		MenuObject.SetItemPrintability(4, false);
	}

	} // end of class Online_AdditionalSettings1_1220280252_100385301_1_MenuItemsList_GlobalDep
}
