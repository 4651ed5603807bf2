/*
 * Dependency classes that recompute one attribute of their DataObject whenever DoCalculate runs.
 * Each reads its inputs from _arguments by position and casts them to EDD data object types, so
 * the argument order must match these casts, because "as" yields null on a type mismatch. Image
 * classes compare enumerated values with fixed numbers and write one of a few fixed file names
 * from "ImageResources" into the image Path. Menu classes either switch one item's validity and
 * printability on a status value, or clear one item's printability unconditionally. No class reads
 * or writes state of another; each touches only its own DataObject and arguments.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Logging;

//***************************************
//*      Implementations of Dependencies 
//***************************************

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
#pragma warning disable 169, 649, 1591, 1573

	/// <summary>
	/// Image Dependency for creating  the image path of  MeasurementAdjustments3b
	/// Measurement Adjustments			
	/// </summary>
	public class MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Chooses between two images for the HighBlockDistance page using only mediumType; both
		/// branches test the same value, so exactly one of them assigns Path on every call.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDImageDataObject imgObj = DataObject as EDDImageDataObject;
			// Arguments are taken by position: index 0 is compared below, index 1 is only passed
			// to CheckArgument.
			EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Type = _arguments[1] as EDDEnumerated16DataObject;
			// Both arguments go through CheckArgument before any Value is read, and before Path is
			// touched.
			calcInfo.CheckArgument(mediumType);
			calcInfo.CheckArgument(Type);

			//Debug info
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1");
			// The two tests are exact complements, e.g. mediumType 32957 takes this branch and
			// 33080 takes the next, so the second assignment never overwrites the first.
			if (mediumType.Value != 33080)
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"4_3_Liq_BlockingDistance[1].gif");
			}

			//Debug info
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1");
			if (mediumType.Value == 33080)
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"4_3_Sol_BlockingDistance[1].gif");
			}
			// Runs after whichever branch assigned Path, so the attribute is reported on every
			// call regardless of the chosen image.
			calcInfo.CheckAttribute(imgObj, "Path");

			//Debug info
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter HighBlockDistance");
		}

		#endregion

	}


	/// <summary>
	/// Image Dependency for creating  the image path of  MeasurementAdjustments3b
	/// Measurement Adjustments			
	/// </summary>
	public class MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Picks one of three LevelOffset images from mediumType and Type. When mediumType is
		/// neither 32957 nor 33080, none of the branches match and Path keeps whatever value it had
		/// before this call.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDImageDataObject imgObj = DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Type = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(mediumType);
			calcInfo.CheckArgument(Type);

			//Debug info
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeNotBypass started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1");
			// With mediumType 32957, Type decides: 32816 selects the bypass image at the next
			// test, any other Type value selects this plain liquid image.
			if (mediumType.Value == 32957 && Type.Value != 32816)
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"4_3_Liq_LevelOffset.gif");
			}

			//Debug info
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1");
			if (mediumType.Value == 32957 && Type.Value == 32816)
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"4_3_Liq_Bypass_LevelOffset.gif");
			}

			//Debug info
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1");
			// This test ignores Type, so mediumType 33080 gives the same image for every Type
			// value; it cannot overlap the two tests above, which need 32957.
			if (mediumType.Value == 33080)
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"4_3_Sol_LevelOffset.gif");
			}
			// Reported after all three tests, even when no branch changed Path.
			calcInfo.CheckAttribute(imgObj, "Path");

			//Debug info
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter LevCorrOffs");
		}

		#endregion

	}


	/// <summary>
	/// Image Dependency for creating  the image path of  MeasurementAdjustments3b
	/// Measurement Adjustments			
	/// </summary>
	public class MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Same three-way decision as the LevCorrOffs dependency above, with the same numbers, but
		/// writing the Level images instead of the LevelOffset images.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDImageDataObject imgObj = DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Type = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(mediumType);
			calcInfo.CheckArgument(Type);

			//Debug info
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeNotBypass started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1");
			// Example: mediumType 32957 with Type 0 lands here; with Type 32816 it skips this test
			// and lands on the bypass image instead.
			if (mediumType.Value == 32957 && Type.Value != 32816)
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"4_3_Liq_Level.gif");
			}

			//Debug info
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1");
			if (mediumType.Value == 32957 && Type.Value == 32816)
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"4_3_Liq_Bypass_Level.gif");
			}

			//Debug info
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1");
			// Any mediumType other than 32957 or 33080 matches no test here, and the previous
			// image stays in place.
			if (mediumType.Value == 33080)
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"4_3_Sol_Level.gif");
			}
			calcInfo.CheckAttribute(imgObj, "Path");

			//Debug info
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter PrimLevOut_Val");
		}

		#endregion

	}


	/// <summary>
	/// Image Dependency for creating  the image path of  B5_LevelLimitMinAbove.
	/// </summary>
	public class B5_LevelLimitMinAbove_1586327079_879462605_1_Image_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Decides between the "approach" and the plain test image for B5_LevelLimitMinAbove from
		/// three arguments: a bit-enumerated mode, an enumerated test state and a float level.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDImageDataObject imgObj = DataObject as EDDImageDataObject;
			// Only bit 0 of Opmode is read below; every other bit has no effect on the chosen
			// image.
			EDDBitEnumerated8DataObject Opmode = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject testState = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject Level = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(Opmode);
			calcInfo.CheckArgument(testState);
			// All three arguments are checked before the long conditions read their Values.
			calcInfo.CheckArgument(Level);

			//Debug info
			Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveUnChecked started to change image path of page B5_LevelLimitMinAbove_1586327079_879462605_1");
			// && binds tighter than ||, so the last group reads "(testState is neither 2122 nor
			// 2782) or Level equals 0". The whole expression is the logical negation of the next
			// test, so exactly one of the two images is assigned. Example: Opmode 0, testState
			// 2122, Level 0: the first two groups are true because bit 0 is clear, the third is
			// true because Level is 0, so this approach image is chosen.
			if (((Opmode.Value & 1) != 1 || testState.Value != 2094) && ((Opmode.Value & 1) != 1 || testState.Value != 2121) && (testState.Value != 2122 && testState.Value != 2782 || Level.Value == 0f))
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"1_2_LevelLimitMinAboveTestApproachFMR.gif");
			}

			//Debug info
			Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveChecked started to change image path of page B5_LevelLimitMinAbove_1586327079_879462605_1");
			// True when bit 0 of Opmode is set and testState is 2094 or 2121, or when testState is
			// 2122 or 2782 with a nonzero Level. Example: Opmode 1, testState 2094 selects this
			// image whatever Level is. A NaN Level compares unequal to 0f, so it counts as nonzero
			// here.
			if (((Opmode.Value & 1) == 1 && testState.Value == 2094) || ((Opmode.Value & 1) == 1 && testState.Value == 2121) || ((testState.Value == 2122 || testState.Value == 2782) && Level.Value != 0f))
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"1_2_LevelLimitMinAboveTestFMR.gif");
			}
			// Reported after exactly one of the two complementary branches has set Path.
			calcInfo.CheckAttribute(imgObj, "Path");

			//Debug info
			Log.Debug(this, "Image Dependencies of menu B5_LevelLimitMinAbove");
		}

		#endregion

	}


	/// <summary>
	/// Dependency for changing Menu Items 
	/// of Online_B5_LevelLimitMinAbove.
	/// </summary>
	public class Online_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Takes no arguments and always clears printability of item index 9. It does not call
		/// CheckAttribute afterwards, unlike the menu dependencies that read a status.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;

			//Set Item Printability for HistoROM
			menuObj.SetItemPrintability(9, false);
		}
		#endregion

	}

	/// <summary>
	/// Dependency for changing Menu Item Visibility 
	/// of Online_TrendExpert.
	/// </summary>
	public class Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Shows or hides item 0 of the menu on bit 0 of Status; validity and printability are
		/// always set together to the same value.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject Status = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(Status);

			//Debug info
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_1588579056_1744647730_1");
			// Only the lowest bit counts: a Status of 7 enables item 0, a Status of 6 disables it.
			if ((Status.Value & 1) == 1)
			{
				menuObj.SetItemValidity(0,true);
				menuObj.SetItemPrintability(0,true);
			}
			else
			{
				menuObj.SetItemValidity(0,false);
				menuObj.SetItemPrintability(0,false);
			}
			// Called on both paths, after item 0 has been set.
			calcInfo.CheckAttribute(menuObj, "MenuItems");

			//Debug info
			Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
		}
		#endregion

	}

	/// <summary>
	/// Dependency for changing Menu Item Visibility 
	/// of Offline_TrendExpert.
	/// </summary>
	public class Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Same logic and item index as the online TrendExpert dependency; only the menu it is
		/// attached to differs.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject Status = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(Status);

			//Debug info
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_1588579056_1744647730_1");
			// Example: Status 1 or 3 enables item 0, Status 0 or 2 disables it.
			if ((Status.Value & 1) == 1)
			{
				menuObj.SetItemValidity(0,true);
				menuObj.SetItemPrintability(0,true);
			}
			else
			{
				menuObj.SetItemValidity(0,false);
				menuObj.SetItemPrintability(0,false);
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");

			//Debug info
			Log.Debug(this, "Menu Item Visibility Dependencies of menu TrendExpert");
		}
		#endregion

	}


	/// <summary>
	/// Dependency for changing Menu Items 
	/// of Online_SILSequenceLastPage.
	/// </summary>
	public class Online_SILSequenceLastPage_1589805336_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Always clears printability of item index 4, with no condition and no arguments read.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;

			//Set Item Printability for HistoROM
			menuObj.SetItemPrintability(4, false);
		}
		#endregion

	}


	/// <summary>
	/// Dependency for changing Menu Items 
	/// of Online_Mainboard.
	/// </summary>
	public class Online_Mainboard_1599491063_2044722606_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Always clears printability of item index 7, with no condition and no arguments read.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;

			//Set Item Printability for HistoROM
			menuObj.SetItemPrintability(7, false);
		}
		#endregion

	}


	/// <summary>
	/// Dependency for changing Menu Items 
	/// of Online_WelcomeHeartbeat.
	/// </summary>
	public class Online_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Always clears printability of item index 4, with no condition and no arguments read.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;

			//Set Item Printability for HistoROM
			menuObj.SetItemPrintability(4, false);
		}
		#endregion

	}

	/// <summary>
	/// Dependency for changing Menu Item Visibility 
	/// of Online_SimulationExpert.
	/// </summary>
	public class Online_SimulationExpert_1671271321_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Shows or hides item 2 of the menu from an unsigned 32-bit Status rather than a bit
		/// field.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;
			EDDU32DataObject Status = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(Status);

			//Debug info
			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_SimulationExpert_1671271321_1744647730_1");
			// Because Value is unsigned, ">= 1" is the same as "nonzero": any Status from 1 upward
			// enables item 2, and only 0 disables it.
			if (Status.Value >= 1)
			{
				menuObj.SetItemValidity(2,true);
				menuObj.SetItemPrintability(2,true);
			}
			else
			{
				menuObj.SetItemValidity(2,false);
				menuObj.SetItemPrintability(2,false);
			}
			// Called after item 2 has been set on either path.
			calcInfo.CheckAttribute(menuObj, "MenuItems");

			//Debug info
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
		}
		#endregion

	}

	/// <summary>
	/// Dependency for changing Menu Item Visibility 
	/// of Offline_SimulationExpert.
	/// </summary>
	public class Offline_SimulationExpert_1671271321_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Same rule and item index as the online SimulationExpert dependency, applied to the
		/// offline menu.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;
			EDDU32DataObject Status = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(Status);

			//Debug info
			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_SimulationExpert_1671271321_1744647730_1");
			// Any nonzero Status enables item 2; only 0 disables validity and printability
			// together.
			if (Status.Value >= 1)
			{
				menuObj.SetItemValidity(2,true);
				menuObj.SetItemPrintability(2,true);
			}
			else
			{
				menuObj.SetItemValidity(2,false);
				menuObj.SetItemPrintability(2,false);
			}
			calcInfo.CheckAttribute(menuObj, "MenuItems");

			//Debug info
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
		}
		#endregion

	}


	/// <summary>
	/// Dependency for changing Menu Items 
	/// of Online_DeviceInformation1.
	/// </summary>
	public class Online_DeviceInformation1_1671429831_1187090508_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Always clears printability of item index 5, with no condition and no arguments read.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;

			//Set Item Printability for HistoROM
			menuObj.SetItemPrintability(5, false);
		}
		#endregion

	}


	/// <summary>
	/// Dependency for changing Menu Items 
	/// of Online_FoamDetectionPage2.
	/// </summary>
	public class Online_FoamDetectionPage2_1693750790_1408545542_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Always clears printability of item index 8, with no condition and no arguments read.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;

			//Set Item Printability for HistoROM
			menuObj.SetItemPrintability(8, false);
		}
		#endregion

	}


	/// <summary>
	/// Dependency for changing Menu Items 
	/// of Online_ResultAndPrint.
	/// </summary>
	public class Online_ResultAndPrint_1699959070_2044722606_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Always clears printability of item index 14, with no condition and no arguments read.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject menuObj = DataObject as EDDMenuDataObject;

			//Set Item Printability for HistoROM
			menuObj.SetItemPrintability(14, false);
		}
		#endregion

	}


	/// <summary>
	/// Image Dependency for creating  the image path of  DeviceInformation3
	/// 			
	/// </summary>
	public class DeviceInformation3_1700060219_100385301_1_Image_GlobalDep : AttributeDependency
	{
		#region Implementation

		/// <summary>
		/// Two-way image choice for DeviceInformation3 on a single enumerated argument, using the
		/// same pair of tests as the HighBlockDistance dependency.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDImageDataObject imgObj = DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject mediumType = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(mediumType);

			//Debug info
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1700060219_100385301_1");
			// Every value except 33080 lands here, so some image is always assigned on each call.
			if (mediumType.Value != 33080)
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"1_3_Liq_DeviceInformation.gif");
			}

			//Debug info
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1700060219_100385301_1");
			// Exact complement of the test above, so the two assignments never both run.
			if (mediumType.Value == 33080)
			{
				imgObj.Path = new LocalizedImageValue("ImageResources", @"1_3_Sol_DeviceInformation.gif");
			}
			// Path is reported once, after exactly one of the two assignments has run.
			calcInfo.CheckAttribute(imgObj, "Path");

			//Debug info
			Log.Debug(this, "Image Dependencies of menu DeviceInformation3");
		}

		#endregion

	}

}
