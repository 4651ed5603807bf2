/*
 * Rules that recompute display attributes of device menu pages from device parameter values. Each
 * class overrides DoCalculate and reads its inputs by position from _arguments, then either swaps
 * the image resource a page shows or sets validity and printability flags on menu items. Rules
 * that take arguments pass each one to calcInfo.CheckArgument before reading it, choose an image
 * or an item state, and then report the attribute they touched with calcInfo.CheckAttribute.
 * Several menu rules come in Online and Offline pairs with identical bodies. The argument-free
 * rules only turn off printability of one fixed item index, and no rule keeps state between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{

	//---- Image dependency rules ----

	public class SILStatusCheck_111496612_879462605_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Argument order is fixed by position: index 0 is read as an 8-bit enumeration holding the
		/// lock state, and index 1 as a 32-bit bit enumeration holding the state flags.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataobj = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject lockState = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated32DataObject stateFlags = _arguments[1] as EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(lockState);
			calcInfo.CheckArgument(stateFlags);

			{
				Log.Debug(this, "Dependency:IsSILWHGStateActive started to change image path of page SILStatusCheck_111496612_879462605_1");
				// The rule applies when either bit value 16 or bit value 8 is set in the flags.
				// For flags 24, 16 or 8 the test passes. For 4 or 0 it fails, neither image is
				// assigned, and Path keeps whatever it held before.
				if((((U32DataObject)stateFlags).Value & 16) == 16 || (((U32DataObject)stateFlags).Value & 8) == 8)
				{
					// Only a lock state of exactly 2 picks the locking image.
					if(((U8DataObject)lockState).Value == 2)
					{
						dataobj.Path = new LocalizedImageValue("ImageResources", "1_2_Locking.gif");
					}
				}
				// The second rule repeats the same flag test with the opposite lock test, so
				// whenever the flags pass, exactly one image is set: lock state 2 gives the
				// locking image, and any other value, such as 0 or 3, gives the unlocking image.
				Log.Debug(this, "Dependency:IsSILWHGStateNotActive started to change image path of page SILStatusCheck_111496612_879462605_1");
				if((((U32DataObject)stateFlags).Value & 16) == 16 || (((U32DataObject)stateFlags).Value & 8) == 8)
				{
					if(((U8DataObject)lockState).Value != 2)
					{
						dataobj.Path = new LocalizedImageValue("ImageResources", "1_2_Unlocking.gif");
					}
				}

				// Reached after both rules whether or not Path was changed, so the attribute is
				// reported on every run.
				calcInfo.CheckAttribute(dataobj, "Path");
				Log.Debug(this, "Image Dependencies of menu SILStatusCheck");
			}
		}
	}

	//---- MenuItemVisibility dependency rules ----

	public class Online_SILStatusCheck_111496612_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Takes no arguments: every run marks item 4 of the menu as not printable and leaves its
		/// validity untouched.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			dataobj.SetItemPrintability(4, false);
		}
	}

	/// <summary>
	/// Same body as the Online variant: item 4 is made non-printable on every run.
	/// </summary>
	public class Offline_SILStatusCheck_111496612_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			dataobj.SetItemPrintability(4, false);
		}
	}

	/// <summary>
	/// Every run marks item 9 as not printable, with no arguments read.
	/// </summary>
	public class Online_AdditionalSettings5b_126165192_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			dataobj.SetItemPrintability(9, false);
		}
	}

	/// <summary>
	/// Item 0 is valid and printable only when the display-availability value is exactly 1. A value
	/// of 0, 2 or anything else makes it both invalid and non-printable, so the two flags always
	/// move together.
	/// </summary>
	public class Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject displayAvailable = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(displayAvailable);

			{
				Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_132785585_1939043483_1");
				if(((U8DataObject)displayAvailable).Value == 1)
				{
					dataobj.SetItemValidity(0, true);
					dataobj.SetItemPrintability(0, true);
				}
				else
				{
					dataobj.SetItemValidity(0, false);
					dataobj.SetItemPrintability(0, false);

				}

				// Reported for either branch, since item 0 is written in both.
				calcInfo.CheckAttribute(dataobj, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
			}
		}
	}

	/// <summary>
	/// Mirrors the Online variant line for line, including the exact test against 1 and the use of
	/// item 0.
	/// </summary>
	public class Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject displayAvailable = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(displayAvailable);

			{
				Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_132785585_1939043483_1");
				if(((U8DataObject)displayAvailable).Value == 1)
				{
					dataobj.SetItemValidity(0, true);
					dataobj.SetItemPrintability(0, true);
				}
				else
				{
					dataobj.SetItemValidity(0, false);
					dataobj.SetItemPrintability(0, false);

				}

				calcInfo.CheckAttribute(dataobj, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
			}
		}
	}

	//---- Image dependency rules ----

	public class C5_SimulationMinLimitBelow_141180750_879462605_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Exactly one image is chosen on every run because the two tests are complements. A value
		/// of 0f, or -0f, which compares equal to it, selects the plain image. Any other value, NaN
		/// included since NaN != 0f is true, selects the current-value image.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataobj = this.DataObject as EDDImageDataObject;
			EDDFloatDataObject simulationLevel = _arguments[0] as EDDFloatDataObject;

			calcInfo.CheckArgument(simulationLevel);

			{
				Log.Debug(this, "Dependency:IsSimulationLevelValueBelow0 started to change image path of page C5_SimulationMinLimitBelow_141180750_879462605_1");
				if(((FloatDataObject)simulationLevel).Value == 0f)
				{
					dataobj.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelowSim.gif");
				}
				Log.Debug(this, "Dependency:IsSimLevelValueBelowGreaterZero started to change image path of page C5_SimulationMinLimitBelow_141180750_879462605_1");
				if(((FloatDataObject)simulationLevel).Value != 0f)
				{
					dataobj.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelowSimCurrent.gif");
				}

				calcInfo.CheckAttribute(dataobj, "Path");
				Log.Debug(this, "Image Dependencies of menu C5_SimulationMinLimitBelow");
			}
		}
	}

	//---- MenuItemVisibility dependency rules ----

	public class Online_SILFullConfirm_174684624_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Every run marks item 4 as not printable, with no arguments read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			dataobj.SetItemPrintability(4, false);
		}
	}

	public class Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Argument 0 is read as a 16-bit enumeration holding the measurement mode code.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(measurementMode);

			{
				Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_GasPhaseCompensation_175726485_1538731136_1");
				// Only the exact code 32949 makes item 0 valid and printable. Codes are compared
				// whole, so any other enumeration value hides it and stops it from printing.
				if(((U16DataObject)measurementMode).Value == 32949)
				{
					dataobj.SetItemValidity(0, true);
					dataobj.SetItemPrintability(0, true);
				}
				else
				{
					dataobj.SetItemValidity(0, false);
					dataobj.SetItemPrintability(0, false);

				}

				calcInfo.CheckAttribute(dataobj, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");
			}
		}
	}

	/// <summary>
	/// Mirrors the Online variant, keyed on the same code 32949 and item 0.
	/// </summary>
	public class Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject measurementMode = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(measurementMode);

			{
				Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_GasPhaseCompensation_175726485_1538731136_1");
				if(((U16DataObject)measurementMode).Value == 32949)
				{
					dataobj.SetItemValidity(0, true);
					dataobj.SetItemPrintability(0, true);
				}
				else
				{
					dataobj.SetItemValidity(0, false);
					dataobj.SetItemPrintability(0, false);

				}

				calcInfo.CheckAttribute(dataobj, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");
			}
		}
	}

	//---- Image dependency rules ----

	public class SILProofTestResult_214331890_879462605_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// One 16-bit bit-enumerated argument selects which proof-test record image the page shows.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataobj = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(lockingState);

			{
				Log.Debug(this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page SILProofTestResult_214331890_879462605_1");
				// Values are compared whole rather than masked, so this branch fires only for
				// exactly 1024. A combined value such as 1025 matches none of the three rules, and
				// Path keeps its previous image.
				if(((U16DataObject)lockingState).Value != 4096 && ((U16DataObject)lockingState).Value == 1024)
				{
					dataobj.Path = new LocalizedImageValue("ImageResources", "1_0_ProtokollSIL.gif");
				}
				Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page SILProofTestResult_214331890_879462605_1");
				// 5120 is 1024 plus 4096, both single values above set at once.
				if(((U16DataObject)lockingState).Value == 5120)
				{
					dataobj.Path = new LocalizedImageValue("ImageResources", "1_0_ProtokollSILWHG.gif");
				}
				Log.Debug(this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page SILProofTestResult_214331890_879462605_1");
				// Only exactly 4096 reaches this branch. The three branches test distinct values,
				// so at most one assignment happens per run.
				if(((U16DataObject)lockingState).Value != 1024 && ((U16DataObject)lockingState).Value == 4096)
				{
					dataobj.Path = new LocalizedImageValue("ImageResources", "1_0_ProtokollWHG.gif");
				}

				calcInfo.CheckAttribute(dataobj, "Path");
				Log.Debug(this, "Image Dependencies of menu SILProofTestResult");
			}
		}
	}

	//---- MenuItemVisibility dependency rules ----

	public class Online_SILProofTestResult_214331890_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Every run marks item 14 as not printable, with no arguments read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			dataobj.SetItemPrintability(14, false);
		}
	}

	public class Online_BuildUpDetectionPage2_231895269_1187090508_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Every run marks item 17 as not printable, with no arguments read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			dataobj.SetItemPrintability(17, false);
		}
	}

	//---- Image dependency rules ----

	public class D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same three-way choice as the proof-test-result rule, keyed on the same exact values
		/// 1024, 5120 and 4096, but it picks the locking images for the write-protection reset
		/// parameter.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataobj = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(lockingState);

			{
				Log.Debug(this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1");
				if(((U16DataObject)lockingState).Value != 4096 && ((U16DataObject)lockingState).Value == 1024)
				{
					dataobj.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
				}
				Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1");
				if(((U16DataObject)lockingState).Value == 5120)
				{
					dataobj.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
				}
				Log.Debug(this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1");
				if(((U16DataObject)lockingState).Value != 1024 && ((U16DataObject)lockingState).Value == 4096)
				{
					dataobj.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
				}

				// Reported even when none of the three values matched and Path was left unchanged.
				calcInfo.CheckAttribute(dataobj, "Path");
				Log.Debug(this, "Parameter Image Dependencies of menu D1_SimulationAndSelfTest and parameter ResetWriteProtection");
			}
		}
	}

	//---- Image dependency rules ----

	public class B4_LevelLimitMaxAbove_293402622_879462605_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Arguments by position: 0 is an 8-bit bit enumeration whose lowest bit is tested, 1 is a
		/// 16-bit mode code, and 2 is a float limit value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataobj = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated8DataObject approachFlags = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject limitMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject limitValue = _arguments[2] as EDDFloatDataObject;

			calcInfo.CheckArgument(approachFlags);
			calcInfo.CheckArgument(limitMode);
			calcInfo.CheckArgument(limitValue);

			{
				Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveUnChecked started to change image path of page B4_LevelLimitMaxAbove_293402622_879462605_1");
				// The nested tests together are the negation of the condition in the second rule,
				// so exactly one of the two images is set on every run. The approach image is used
				// unless the low flag bit is set with mode 2094 or 2121, or the mode is 2122 or
				// 2782 with a non-zero value.
				if((((U8DataObject)approachFlags).Value & 1) != 1 || ((U16DataObject)limitMode).Value != 2094)
				{
					if((((U8DataObject)approachFlags).Value & 1) != 1 || ((U16DataObject)limitMode).Value != 2121)
					{
						// && binds tighter than ||, so this reads as: the mode is neither 2122 nor
						// 2782, or the value is 0f.
						if(((U16DataObject)limitMode).Value != 2122 && ((U16DataObject)limitMode).Value != 2782 || ((FloatDataObject)limitValue).Value == 0f)
						{
							dataobj.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAboveTestApproachFMR.gif");
						}
					}
				}
				Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveChecked started to change image path of page B4_LevelLimitMaxAbove_293402622_879462605_1");
				// For example, flags 1 with mode 2094 gives the test image, and flags 0 with mode
				// 2094 gives the approach image. Mode 2782 with value 5.0 gives the test image
				// whatever the flags are, while mode 2122 with value 0f gives the approach image.
				if((((U8DataObject)approachFlags).Value & 1) == 1 && ((U16DataObject)limitMode).Value == 2094 || (((U8DataObject)approachFlags).Value & 1) == 1 && ((U16DataObject)limitMode).Value == 2121 || (((U16DataObject)limitMode).Value == 2122 || ((U16DataObject)limitMode).Value == 2782) && ((FloatDataObject)limitValue).Value != 0f)
				{
					dataobj.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAboveTestFMR.gif");
				}

				// Reported after the choice; since one branch always assigns, Path is always
				// freshly set here.
				calcInfo.CheckAttribute(dataobj, "Path");
				Log.Debug(this, "Image Dependencies of menu B4_LevelLimitMaxAbove");
			}
		}
	}

	//---- MenuItemVisibility dependency rules ----

	public class Online_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Every run marks item 9 as not printable, with no arguments read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			dataobj.SetItemPrintability(9, false);
		}
	}

	public class Online_SILDrainingSpeedRangeConfirm_354906760_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Every run marks item 4 as not printable, with no arguments read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			dataobj.SetItemPrintability(4, false);
		}
	}

	public class Online_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Every run marks item 10 as not printable, with no arguments read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataobj = this.DataObject as EDDMenuDataObject;
			dataobj.SetItemPrintability(10, false);
		}
	}

}
