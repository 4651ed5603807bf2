using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;


using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Enums;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.XmlModuleMembers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseClasses;
using System.Xml.Serialization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.CardData;
using CoDIA.Extension.Frameworks.BaseServices;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Number;
using CoDIA.Extension.Interfaces.Frameworks.Functions.Context;
using CoDIA.Extension.Interfaces.Frameworks.Functions.Logic;
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.Context;
using CoDIA.Extension.Frameworks.DataObjects.Number;
using CoDIA.Extension.Frameworks.DataObjects.String;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.String;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDContext;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// menuItemPrintabilityDependency
	/// </summary>
	public class Online_SILSequence_1019313355_115889476_1_PrintableDep : AttributeDependency
	{ 
		/// <summary>
		/// Recomputes print visibility of the SILSequence menu entries from 28 positional
		/// arguments. Each index in _arguments must keep the variable order cast below. A wrong
		/// type at an index turns the "as" cast into null, and the first ".Value" read on it
		/// throws.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get Print variable
			var eDDUIMenu = this.DataObject as EDDMenuDataObject;

			// get source variables
			var mSilWordStep = _arguments[0] as EDDEnumerated8DataObject;
			var iErrors = _arguments[1] as EDDBitEnumerated32DataObject;
			var mActiveSilModule = _arguments[2] as EDDU16DataObject;
			var iLocSilMode = _arguments[3] as EDDEnumerated16DataObject;
			var iSilMode = _arguments[4] as EDDEnumerated16DataObject;
			var iSilResult = _arguments[5] as EDDEnumerated16DataObject;
			var iSilModeReq = _arguments[6] as EDDEnumerated16DataObject;
			var mDTMinSWRev = _arguments[7] as EDDStringASCIIDataObject;
			var mIOCardMinStatus = _arguments[8] as EDDEnumerated16DataObject;
			var mIOCardMinMasterFatalErr = _arguments[9] as EDDEnumerated16DataObject;
			var mIOCardMinVersion = _arguments[10] as EDDStringASCIIDataObject;
			var mIOCardMinSWRev = _arguments[11] as EDDStringASCIIDataObject;
			var mIOCardMaxStatus = _arguments[12] as EDDEnumerated16DataObject;
			var mIOCardMaxVersion = _arguments[13] as EDDStringASCIIDataObject;
			var mSoftwareOkMinMasterSil = _arguments[14] as EDDEnumerated16DataObject;
			var mMedium = _arguments[15] as EDDEnumerated16DataObject;
			var mSoftwareOkMinCompatibleSil = _arguments[16] as EDDEnumerated16DataObject;
			var mSoftwareOkMaxMasterSil = _arguments[17] as EDDEnumerated16DataObject;
			var mSoftwareOkMaxHardwareSil = _arguments[18] as EDDEnumerated16DataObject;
			var mSoftwareOkMaxCompatibleSil = _arguments[19] as EDDEnumerated16DataObject;
			var mSoftwareOkMinHardwareSil = _arguments[20] as EDDEnumerated16DataObject;
			var mSilWordProofCounter = _arguments[21] as EDDEnumerated16DataObject;
			var iSLModeExtended = _arguments[22] as EDDEnumerated16DataObject;
			var mSilWordResult = _arguments[23] as EDDEnumerated16DataObject;
			var mSilWordService = _arguments[24] as EDDEnumerated16DataObject;
			var mSilServiceRequired = _arguments[25] as EDDEnumerated16DataObject;
			var mSilSequenceStatus = _arguments[26] as EDDEnumerated16DataObject;
			var mSilWordDtStatus = _arguments[27] as EDDEnumerated8DataObject;

			// The debug trace only marks entry. It has no effect on visibility.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

			// calculation info auto add language Ok
			calcInfo.CheckArgument(mSilWordStep);
			// Each variable read below is registered here so the framework can track it for this
			// calculation.
			calcInfo.CheckArgument(iErrors);
			calcInfo.CheckArgument(mActiveSilModule);
			calcInfo.CheckArgument(iSilMode);
			calcInfo.CheckArgument(iSilResult);
			calcInfo.CheckArgument(iSilModeReq);
			calcInfo.CheckArgument(mDTMinSWRev);
			calcInfo.CheckArgument(mIOCardMinStatus);
			calcInfo.CheckArgument(mIOCardMinMasterFatalErr);
			calcInfo.CheckArgument(mIOCardMinVersion);
			calcInfo.CheckArgument(mIOCardMinSWRev);
			calcInfo.CheckArgument(mIOCardMaxStatus);
			calcInfo.CheckArgument(mIOCardMaxVersion);
			calcInfo.CheckArgument(mSoftwareOkMinMasterSil);
			calcInfo.CheckArgument(mMedium);
			calcInfo.CheckArgument(mSoftwareOkMinCompatibleSil);
			calcInfo.CheckArgument(mSoftwareOkMaxMasterSil);
			calcInfo.CheckArgument(mSoftwareOkMaxHardwareSil);
			calcInfo.CheckArgument(mSoftwareOkMaxCompatibleSil);
			calcInfo.CheckArgument(mSoftwareOkMinHardwareSil);
			calcInfo.CheckArgument(mSilWordProofCounter);
			calcInfo.CheckArgument(iSLModeExtended);
			calcInfo.CheckArgument(mSilWordResult);
			calcInfo.CheckArgument(mSilWordService);
			calcInfo.CheckArgument(mSilServiceRequired);
			calcInfo.CheckArgument(mSilSequenceStatus);
			calcInfo.CheckArgument(mSilWordDtStatus);

		// start item dependencies calculation

		// Item visibility dependency 3 of 19 

			Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			// The first argument to SetItemPrintability is the item's position in this menu. It is
			// not the "conditions" number in the inner comments, which runs separately (21 vs 2).
			if (iLocSilMode.Value == 237)
			{
				// activate item visibility of menu/conditions 21
				eDDUIMenu.SetItemPrintability( 2, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 21
				eDDUIMenu.SetItemPrintability( 2, false);
			}

		// Item visibility dependency 4 of 19 

			Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			if (iLocSilMode.Value == 236)
			{
				// activate item visibility of menu/conditions 23
				eDDUIMenu.SetItemPrintability( 3, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 23
				eDDUIMenu.SetItemPrintability( 3, false);
			}

		// Item visibility dependency 5 of 19 

			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			// Items 5 through 10 all share this same test. A result value of 275 hides all six
			// even when the mode is 236.
			if ((iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 24
				eDDUIMenu.SetItemPrintability( 5, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 24
				eDDUIMenu.SetItemPrintability( 5, false);
			}

		// Item visibility dependency 6 of 19 

			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			if ((iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 25
				eDDUIMenu.SetItemPrintability( 6, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 25
				eDDUIMenu.SetItemPrintability( 6, false);
			}

		// Item visibility dependency 7 of 19 

			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			if ((iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 26
				eDDUIMenu.SetItemPrintability( 7, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 26
				eDDUIMenu.SetItemPrintability( 7, false);
			}

		// Item visibility dependency 8 of 19 

			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			if ((iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 27
				eDDUIMenu.SetItemPrintability( 8, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 27
				eDDUIMenu.SetItemPrintability( 8, false);
			}

		// Item visibility dependency 9 of 19 

			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			if ((iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 28
				eDDUIMenu.SetItemPrintability( 9, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 28
				eDDUIMenu.SetItemPrintability( 9, false);
			}

		// Item visibility dependency 10 of 19 

			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			if ((iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 29
				eDDUIMenu.SetItemPrintability( 10, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 29
				eDDUIMenu.SetItemPrintability( 10, false);
			}

		// Item visibility dependency 11 of 19 

			Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			// Items 11 and 13 use the negated medium test of items 12, 14 and 15. With mode 236
			// and result not 275, exactly one of the two groups is shown. Otherwise both groups
			// are hidden.
			if ((mMedium.Value != 33080) && (iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 30
				eDDUIMenu.SetItemPrintability( 11, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 30
				eDDUIMenu.SetItemPrintability( 11, false);
			}

		// Item visibility dependency 12 of 19 

			Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			// This holds only for medium 33080, the mirror of items 11 and 13.
			if ((mMedium.Value == 33080) && (iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 31
				eDDUIMenu.SetItemPrintability( 12, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 31
				eDDUIMenu.SetItemPrintability( 12, false);
			}

		// Item visibility dependency 13 of 19 

			Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			if ((mMedium.Value != 33080) && (iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 32
				eDDUIMenu.SetItemPrintability( 13, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 32
				eDDUIMenu.SetItemPrintability( 13, false);
			}

		// Item visibility dependency 14 of 19 

			Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			if ((mMedium.Value == 33080) && (iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 33
				eDDUIMenu.SetItemPrintability( 14, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 33
				eDDUIMenu.SetItemPrintability( 14, false);
			}

		// Item visibility dependency 15 of 19 

			Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			if ((mMedium.Value == 33080) && (iSilMode.Value == 236) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 34
				eDDUIMenu.SetItemPrintability( 15, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 34
				eDDUIMenu.SetItemPrintability( 15, false);
			}

		// Item visibility dependency 16 of 19 

			Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			// Item 16 needs mode 237, so it is never shown together with items 5 to 15, which need
			// mode 236.
			if ((iSilMode.Value == 237) && (iSilResult.Value != 275))
			{
				// activate item visibility of menu/conditions 35
				eDDUIMenu.SetItemPrintability( 16, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 35
				eDDUIMenu.SetItemPrintability( 16, false);
			}

		// Item visibility dependency 19 of 19 

			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1019313355_115889476_1");
			// Item 18 is shown only while the step value is exactly 1. Any other step, including
			// 0, hides it.
			if (mSilWordStep.Value == 1)
			{
				// activate item visibility of menu/conditions 38
				eDDUIMenu.SetItemPrintability( 18, true);
			}
			else
			{
				// deactivate item visibility of menu/conditions 38
				eDDUIMenu.SetItemPrintability( 18, false);
			}


		// start manual code section

		// SAP-917530: Immer die IO/DI-Karten verstecken, die nicht am FMR angeschlossen sind.
			eDDUIMenu.SetItemPrintability(2, false);
			eDDUIMenu.SetItemPrintability(3, false);
		}


	}


	/// <summary>
	/// menuItemPrintabilityDependency
	/// </summary>
	public class Online_D2_LevelCheck_1020772211_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Always hides item 6 of this menu. It reads no arguments, so nothing in the device state
		/// can bring the entry back.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get Print variable
			var eDDUIMenu = this.DataObject as EDDMenuDataObject;


			// start manual code section

			// Do not display 1.2.4 Logic Processor List as it does not work in SIL
			eDDUIMenu.SetItemPrintability(6, false);
		}


	}


	/// <summary>
	/// menuItemPrintabilityDependency
	/// </summary>
	public class Online_FoamDetectionPage3_1085947102_886089757_1_MenuItemsList_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Always hides item 17 of this menu, whatever the device state. No arguments are read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get Print variable
			var eDDUIMenu = this.DataObject as EDDMenuDataObject;


			// start manual code section
			// Do not display/hide 2.2.5 Potential Near Surface Echo Hidden submenu
			eDDUIMenu.SetItemPrintability(17, false);
		}


	}


	/// <summary>
	/// menuItemPrintabilityDependency
	/// </summary>
	public class Online_DeviceInformation1_1089131760_772414581_1_MenuItemsList_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Always hides item 5 of this menu. It takes no arguments, so the rule does not depend on
		/// any device value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get Print variable
			var eDDUIMenu = this.DataObject as EDDMenuDataObject;


			// start manual code section

		// SAP-917530: Always hide IO/DI module info to avoid confusion . In Windows hart this info should also be hidden
			eDDUIMenu.SetItemPrintability(5, false);


		}


	}


	/// <summary>
	/// ImageDependency
	/// </summary>
	public class C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Chooses the page image from the locking-state value. The three branches are tested in
		/// order, and a later match would overwrite an earlier Path. The exact-equality tests,
		/// though, let at most one of them match.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get Print variable
			var eDDUIImage = this.DataObject as EDDImageDataObject;

			// get source variables
			var iLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

			// calculation info auto add language Ok
			calcInfo.CheckArgument(iLockingState);

		// start item image dependencies

		// Item image dependency 3 of 23 

			Log.Debug(this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1");
			// Any value equal to 1024 already differs from 4096, so only exactly 1024 selects this
			// image. A value with other bits set, such as 1025, matches none of the three
			// branches.
			if (iLockingState.Value != 4096 && iLockingState.Value == 1024)
			{
				// set Path of object image for image dependency 3 of 23
				eDDUIImage.Path = new LocalizedImageValue ("ImageResources","1_2_LockingSIL.gif");

			}

		// Item image dependency 13 of 23 

			Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1");
			// 5120 is 1024 + 4096, the combined value of both single-state checks. It is matched
			// only as an exact whole value, never bit by bit.
			if (iLockingState.Value == 5120)
			{
				// set Path of object image for image dependency 13 of 23
				eDDUIImage.Path = new LocalizedImageValue ("ImageResources","1_2_LockingSILWHG.gif");

			}

		// Item image dependency 23 of 23 

			Log.Debug(this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1");
			// Only exactly 4096 selects this image. If none of the three branches matches, for
			// example on 0, Path keeps whatever it held before this calculation.
			if (iLockingState.Value != 1024 && iLockingState.Value == 4096)
			{
				// set Path of object image for image dependency 23 of 23
				eDDUIImage.Path = new LocalizedImageValue ("ImageResources","1_2_LockingWHG.gif");

			}

			// Runs after the branches so the calculation sees the final Path, including an
			// unchanged one.
			calcInfo.CheckAttribute(eDDUIImage , "Path");

			// Logged after the attribute check. It does not alter the image.
			Log.Debug(this, "Parameter Image Dependencies of menu C1_SimulationAndSelfTest and parameter ResetWriteProtection");
		}


	}


	/// <summary>
	/// ImageDependency
	/// </summary>
	public class D3_SimulationMaxLimitBelow_1115240844_632295780_1_Image_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Chooses between two images by whether the simulated value is exactly zero. Every input
		/// sets one of them.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get Print variable
			var eDDUIImage = this.DataObject as EDDImageDataObject;

			// get source variables
			var mSimulationPVs = _arguments[0] as EDDFloatDataObject;

			// calculation info auto add language Ok
			calcInfo.CheckArgument(mSimulationPVs);

		// start item image dependencies

		// Item image dependency 2 of 5 

			Log.Debug(this, "Dependency:IsSimulationLevelValueBelow0 started to change image path of page D3_SimulationMaxLimitBelow_1115240844_632295780_1");
			// This is an exact float comparison, so a value like 0.0001 takes the other image.
			// Negative zero also compares equal to 0.
			if (mSimulationPVs.Value == 0)
			{
				// set Path of object image for image dependency 2 of 5
				eDDUIImage.Path = new LocalizedImageValue ("ImageResources","1_2_LevelLimitMaxBelowSim.gif");

			}

		// Item image dependency 4 of 5 

			Log.Debug(this, "Dependency:IsSimLevelValueBelowGreaterZero started to change image path of page D3_SimulationMaxLimitBelow_1115240844_632295780_1");
			// This is the exact complement of the test above, so Path is always set. A NaN value
			// lands here because NaN never equals 0.
			if (mSimulationPVs.Value != 0)
			{
				// set Path of object image for image dependency 4 of 5
				eDDUIImage.Path = new LocalizedImageValue ("ImageResources","1_2_LevelLimitMaxBelowSimCurrent.gif");

			}

			// Registers Path only after one of the two branches has assigned it.
			calcInfo.CheckAttribute(eDDUIImage , "Path");

			// Trace only. Path is already final at this point.
			Log.Debug(this, "Image Dependencies of menu D3_SimulationMaxLimitBelow");
		}


	}


	/// <summary>
	/// menuItemPrintabilityDependency
	/// </summary>
	public class Online_SILProofSelectProcedure_1118726829_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Always hides item 8 of this menu. No arguments are read, so the result never changes.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get Print variable
			var eDDUIMenu = this.DataObject as EDDMenuDataObject;


			// start manual code section
			
			// Hide 1.6.5 Proof Procedure
			eDDUIMenu.SetItemPrintability(8, false);
		}


	}


}
