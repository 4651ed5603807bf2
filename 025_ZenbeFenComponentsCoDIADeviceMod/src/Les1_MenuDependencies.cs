using System;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Interfaces.Framewroks.DataObjects.Meta;
using CoDIA.Extension.Interfaces.Services.DataTypes;
using CoDIA.Extension.Services.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Services;
using CoDIA.Infrastructure.Utils;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
#region ##### PAGE: SILFunctionTest_1122252745_632295780_1 #####




#region Page Image Path

	/// <summary>
	///belongs to SILFunctionTest_1122252745_632295780_1
	/// </summary>
	public class SILFunctionTest_1122252745_632295780_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject me                                     = this.DataObject as EDDImageDataObject;
			// Both arguments are taken by position with "as". A wrong type gives null, so
			// CheckArgument is called on each one before its Value is read.
			EDDBitEnumerated16DataObject sWOption07LOCK                                      = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject sWOptionPossible                                      = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(sWOption07LOCK);
			calcInfo.CheckArgument(sWOptionPossible);
			
			Log.Debug(this, "Dependency:"+"IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILFunctionTest_1122252745_632295780_1");
			// Bits 8 and 16 of the option word are tested on their own, and the lock word must be
			// exactly 0. The three branches below are mutually exclusive: bit 8 only gives the SIL
			// image, both bits give the SIL and WHG image, and bit 16 only gives the WHG image. If
			// the lock word is nonzero, or neither bit is set, no branch runs and Path keeps
			// whatever value it already had. For example, an option word of 24 (8 + 16) with a
			// lock of 0 selects the SIL and WHG image, and the same word with a lock of 1 leaves
			// Path unchanged.
			if((sWOptionPossible.Value & 16) != 16 && (sWOptionPossible.Value & 8) == 8 && sWOption07LOCK.Value == 0)
			{
				me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
			}
			
			Log.Debug(this, "Dependency:"+"IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILFunctionTest_1122252745_632295780_1");
			// Needs both bits 8 and 16. It cannot overlap the branch above, which requires bit 16
			// to be clear, so the order of these blocks does not decide the result.
			if((sWOptionPossible.Value & 8) == 8 && (sWOptionPossible.Value & 16) == 16 && sWOption07LOCK.Value == 0)
			{
				me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
			}
			
			Log.Debug(this, "Dependency:"+"IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILFunctionTest_1122252745_632295780_1");
			// Needs bit 16 set and bit 8 clear. An option word of 16 lands here and 8 does not.
			if((sWOptionPossible.Value & 8) != 8 && (sWOptionPossible.Value & 16) == 16 && sWOption07LOCK.Value == 0)
			{
				me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
			}
			// This runs even when no branch assigned Path, so the attribute is reported on every
			// recalculation.
			calcInfo.CheckAttribute(me, "Path");
			Log.Debug(this, "Image Dependencies of menu SILFunctionTest");
		}
	}
#endregion


#region Page Print and Menu Item Visibility dependencies.

	/// <summary>
	///belongs to SILFunctionTest_1122252745_632295780_1
	/// </summary>
	public class Online_SILFunctionTest_1122252745_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			// The index is the item's position in this page's menu list. Only printability is
			// turned off here, so the item stays visible on screen but is left out of printouts.
			// Reordering the page items changes which item this hits.
			me.SetItemPrintability(4, false);
		}
	}
#endregion

#endregion

#region ##### PAGE: A6_RangeMonitoring_1137035672_632295780_1 #####



#region Page Print and Menu Item Visibility dependencies.

	/// <summary>
	///belongs to A6_RangeMonitoring_1137035672_632295780_1
	/// </summary>
	public class Online_A6_RangeMonitoring_1137035672_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			// Item 33 is excluded from printing only. Its visibility on screen is not touched.
			me.SetItemPrintability(33, false);
		}
	}
#endregion

#endregion

#region ##### PAGE: Trend_1142789341_666237890_1 #####



#region Page Menu Item Visibility dependencies.

	/// <summary>
	///belongs to Trend_1142789341_666237890_1
	/// </summary>
	public class Online_Trend_1142789341_666237890_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject hISTOROMUsageSupported                                      = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(hISTOROMUsageSupported);
			
			Log.Debug(this, "Dependency:"+"IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_1142789341_666237890_1");
			// Only bit 1 of the support word counts. A value of 3 shows item 0, and 2 hides it.
			// Validity and printability are always set together, so a hidden trend item is never
			// printed.
			if((hISTOROMUsageSupported.Value & 1) == 1)
			{
				me.SetItemValidity(0, true);
				me.SetItemPrintability(0, true);
			}
			else
			{
				me.SetItemValidity(0, false);
				me.SetItemPrintability(0, false);
			}
			// Reported in both branches, so a change in either direction is picked up.
			calcInfo.CheckAttribute(me, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
		}
	}
#endregion

#endregion

#region ##### PAGE: Trend_1142789341_666237890_1 #####



#region Page Menu Item Visibility dependencies.

	/// <summary>
	///belongs to Trend_1142789341_666237890_1
	/// </summary>
	public class Offline_Trend_1142789341_666237890_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject hISTOROMUsageSupported                                      = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(hISTOROMUsageSupported);
			
			Log.Debug(this, "Dependency:"+"IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_1142789341_666237890_1");
			// The offline page applies the same rule as the online one: bit 1 shows and prints
			// item 0. Keep the two classes identical.
			if((hISTOROMUsageSupported.Value & 1) == 1)
			{
				me.SetItemValidity(0, true);
				me.SetItemPrintability(0, true);
			}
			else
			{
				me.SetItemValidity(0, false);
				me.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(me, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
		}
	}
#endregion

#endregion

#region ##### PAGE: B6_LevelLimitMinBelow_1145025465_632295780_1 #####




#region Page Image Path

	/// <summary>
	///belongs to B6_LevelLimitMinBelow_1145025465_632295780_1
	/// </summary>
	public class B6_LevelLimitMinBelow_1145025465_632295780_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject me                                     = this.DataObject as EDDImageDataObject;
			// The arguments are read by position in the order 0, 1 and 2, and each one is checked
			// before it is used.
			EDDBitEnumerated8DataObject changedVarsLimitsLeak                                      = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject variableSelect                                      = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject falseState                                      = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(changedVarsLimitsLeak);
			calcInfo.CheckArgument(variableSelect);
			calcInfo.CheckArgument(falseState);
			
			Log.Debug(this, "Dependency:"+"IsApproachedLevelLimitBelowUnChecked started to change image path of page B6_LevelLimitMinBelow_1145025465_632295780_1");
			// The three nested tests together are the exact negation of the condition further
			// down, so every call sets exactly one of the two images. Note that && binds tighter
			// than ||. The innermost test reads as "value is neither 2122 nor 2782, or falseState
			// is 0". If this tree is edited, the two conditions must stay complementary, or Path
			// can be left stale or be assigned twice.
			if((changedVarsLimitsLeak.Value & 1) != 1 || variableSelect.Value != 2094)
			{
				if((changedVarsLimitsLeak.Value & 1) != 1 || variableSelect.Value != 2121)
				{
					// falseState is compared to 0 exactly. Both 0.0 and -0.0 count as zero, while
					// NaN compares unequal and so falls to the test image.
					if(variableSelect.Value != 2122 && variableSelect.Value != 2782 || falseState.Value == 0) 
					{
						me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelowTestApproachFMR.gif");
					}
				}
			}
			
			Log.Debug(this, "Dependency:"+"IsApproachedLevelLimitBelowChecked started to change image path of page B6_LevelLimitMinBelow_1145025465_632295780_1");
			// Three cases pick the test image. Bit 1 of the flag byte is set and the selection is
			// 2094. Bit 1 is set and the selection is 2121. Or the selection is 2122 or 2782 and
			// falseState is nonzero, whatever the flag byte holds. For example, flag 3 with
			// selection 2121 gives the test image, and flag 2 with selection 2094 gives the
			// approach image. Selection 2782 with falseState 0.5 gives the test image, and with
			// falseState 0 it gives the approach image.
			if((changedVarsLimitsLeak.Value & 1) == 1 && variableSelect.Value == 2094 || ((changedVarsLimitsLeak.Value & 1) == 1 && variableSelect.Value == 2121 || (variableSelect.Value == 2122 || variableSelect.Value == 2782) && falseState.Value != 0))
			{
				me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelowTestFMR.gif");
			}
			calcInfo.CheckAttribute(me, "Path");
			Log.Debug(this, "Image Dependencies of menu B6_LevelLimitMinBelow");
		}
	}
#endregion


#region Page Print and Menu Item Visibility dependencies.

	/// <summary>
	///belongs to B6_LevelLimitMinBelow_1145025465_632295780_1
	/// </summary>
	public class Online_B6_LevelLimitMinBelow_1145025465_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			// The index refers to the page's item order and must follow it if items move. This
			// only affects printing.
			me.SetItemPrintability(9, false);
		}
	}
#endregion

#endregion

#region ##### PAGE: SILReenterCode_1163182809_632295780_1 #####




#region Page Image Path

	/// <summary>
	///belongs to SILReenterCode_1163182809_632295780_1
	/// </summary>
	public class SILReenterCode_1163182809_632295780_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject me                                     = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated16DataObject sWOption07LOCK                                      = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject sWOptionPossible                                      = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(sWOption07LOCK);
			calcInfo.CheckArgument(sWOptionPossible);
			
			Log.Debug(this, "Dependency:"+"IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILReenterCode_1163182809_632295780_1");
			// Same rule as the SIL function test page: bit 8 only, both bits, or bit 16 only, each
			// with a lock value of exactly 0. Any other combination leaves Path untouched. Keep
			// the two pages in step if the rule changes.
			if((sWOptionPossible.Value & 16) != 16 && (sWOptionPossible.Value & 8) == 8 && sWOption07LOCK.Value == 0)
			{
				me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
			}
			
			Log.Debug(this, "Dependency:"+"IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILReenterCode_1163182809_632295780_1");
			if((sWOptionPossible.Value & 8) == 8 && (sWOptionPossible.Value & 16) == 16 && sWOption07LOCK.Value == 0)
			{
				me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
			}
			
			Log.Debug(this, "Dependency:"+"IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILReenterCode_1163182809_632295780_1");
			if((sWOptionPossible.Value & 8) != 8 && (sWOptionPossible.Value & 16) == 16 && sWOption07LOCK.Value == 0)
			{
				me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
			}
			calcInfo.CheckAttribute(me, "Path");
			Log.Debug(this, "Image Dependencies of menu SILReenterCode");
		}
	}
#endregion


#region Page Print and Menu Item Visibility dependencies.

	/// <summary>
	///belongs to SILReenterCode_1163182809_632295780_1
	/// </summary>
	public class Online_SILReenterCode_1163182809_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			// Item 4 is kept out of printouts only. The same index is used on the other SIL pages,
			// each for its own menu.
			me.SetItemPrintability(4, false);
		}
	}
#endregion

#endregion

#region ##### PAGE: FoamDetectionPage1_1207125341_886089757_1 #####



#region Page Print and Menu Item Visibility dependencies.

	/// <summary>
	///belongs to FoamDetectionPage1_1207125341_886089757_1
	/// </summary>
	public class Online_FoamDetectionPage1_1207125341_886089757_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			// Item 8 is removed from printing only, not from the screen.
			me.SetItemPrintability(8, false);
		}
	}
#endregion

#endregion

#region ##### PAGE: SILEmptyConfirm_1250869175_1019313355_1 #####



#region Page Print and Menu Item Visibility dependencies.

	/// <summary>
	///belongs to SILEmptyConfirm_1250869175_1019313355_1
	/// </summary>
	public class Online_SILEmptyConfirm_1250869175_1019313355_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			// Item 4 is excluded from printing on this page. Its validity is left as it is.
			me.SetItemPrintability(4, false);
		}
	}
#endregion

#endregion

#region ##### PAGE: C4_SimulationMinLimitAbove_1274301018_632295780_1 #####




#region Page Image Path

	/// <summary>
	///belongs to C4_SimulationMinLimitAbove_1274301018_632295780_1
	/// </summary>
	public class C4_SimulationMinLimitAbove_1274301018_632295780_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject me                                     = this.DataObject as EDDImageDataObject;
			// Only the single float argument at position 0 drives the image choice.
			EDDFloatDataObject floatSimMinLimitAboveLevelFlange                                      = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(floatSimMinLimitAboveLevelFlange);
			
			Log.Debug(this, "Dependency:"+"IsSimulationLevelValueAbove0 started to change image path of page C4_SimulationMinLimitAbove_1274301018_632295780_1");
			// This and the next test are exact complements, so every call sets one image. The
			// comparison to 0 is exact, so a tiny value such as 0.001 already selects the
			// "Current" image, and NaN does too.
			if(floatSimMinLimitAboveLevelFlange.Value == 0 )
			{
				me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveSim.gif");
			}
			
			Log.Debug(this, "Dependency:"+"IsSimLevelValueAboveGreaterZero started to change image path of page C4_SimulationMinLimitAbove_1274301018_632295780_1");
			if(floatSimMinLimitAboveLevelFlange.Value != 0)
			{
				me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveSimCurrent.gif");
			}
			calcInfo.CheckAttribute(me, "Path");
			Log.Debug(this, "Image Dependencies of menu C4_SimulationMinLimitAbove");
		}
	}
#endregion

#endregion

#region ##### PAGE: AdditionalSettings5c_1278559967_369684652_1 #####



#region Page Print and Menu Item Visibility dependencies.

	/// <summary>
	///belongs to AdditionalSettings5c_1278559967_369684652_1
	/// </summary>
	public class Online_AdditionalSettings5c_1278559967_369684652_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			// Item 8 is excluded from printing only. No argument is read, so the result does not
			// depend on device values.
			me.SetItemPrintability(8, false);
		}
	}
#endregion

#endregion

#region ##### PAGE: SILLocalSequenceMode_1282318271_1019313355_1 #####



#region Page Print and Menu Item Visibility dependencies.

	/// <summary>
	///belongs to SILLocalSequenceMode_1282318271_1019313355_1
	/// </summary>
	public class Online_SILLocalSequenceMode_1282318271_1019313355_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			// Item 4 is excluded from printing only, with no condition.
			me.SetItemPrintability(4, false);
		}
	}
#endregion

#endregion

#region ##### PAGE: B5_LevelLimitMinAbove_1309364432_632295780_1 #####




#region Page Image Path

	/// <summary>
	///belongs to B5_LevelLimitMinAbove_1309364432_632295780_1
	/// </summary>
	public class B5_LevelLimitMinAbove_1309364432_632295780_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject me                                     = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated8DataObject changedVarsLimitsLeak                                      = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject variableSelect                                      = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject falseState                                      = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(changedVarsLimitsLeak);
			calcInfo.CheckArgument(variableSelect);
			calcInfo.CheckArgument(falseState);
			
			Log.Debug(this, "Dependency:"+"IsApproachedLevelLimitAboveUnChecked started to change image path of page B5_LevelLimitMinAbove_1309364432_632295780_1");
			// This is the same decision tree as the min-below page, with the "above" images. It is
			// an exact complement of the condition below, so one image is always assigned.
			if((changedVarsLimitsLeak.Value & 1) != 1 || variableSelect.Value != 2094)
			{
				if((changedVarsLimitsLeak.Value & 1) != 1 || variableSelect.Value != 2121)
				{
					if(variableSelect.Value != 2122 && variableSelect.Value != 2782 || falseState.Value == 0) 
					{
						me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMR.gif");
					}
				}
			}
			
			Log.Debug(this, "Dependency:"+"IsApproachedLevelLimitAboveChecked started to change image path of page B5_LevelLimitMinAbove_1309364432_632295780_1");
			// These are the same three cases as the min-below page: flag bit 1 with 2094, flag bit
			// 1 with 2121, or 2122 or 2782 with a nonzero falseState.
			if((changedVarsLimitsLeak.Value & 1) == 1 && variableSelect.Value == 2094 || ((changedVarsLimitsLeak.Value & 1) == 1 && variableSelect.Value == 2121 || (variableSelect.Value == 2122 || variableSelect.Value == 2782) && falseState.Value != 0))
			{
				me.Path                                 = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveTestFMR.gif");
			}
			calcInfo.CheckAttribute(me, "Path");
			Log.Debug(this, "Image Dependencies of menu B5_LevelLimitMinAbove");
		}
	}
#endregion


#region Page Print and Menu Item Visibility dependencies.

	/// <summary>
	///belongs to B5_LevelLimitMinAbove_1309364432_632295780_1
	/// </summary>
	public class Online_B5_LevelLimitMinAbove_1309364432_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is called by the system to recalculate the values of attributes of any data object
		/// which is controlled by this dependency.
		/// This absract methods has to be overwritten in deriving classes.
		/// </summary>
		/// <param name="calcInfo">Object to pass informations between the system and the dependency class.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me                                      = this.DataObject as EDDMenuDataObject;
			// Item 9 is excluded from printing only. This matches the min-below page, so keep both
			// in step if the layout changes.
			me.SetItemPrintability(9, false);
		}
	}
#endregion

#endregion
}
