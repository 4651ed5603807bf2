/*
 * Computes, for five device parameters, whether each is applicable, visible, printable and
 * device-writable, and for two enumerated ones which items are valid, from the current values of
 * other parameters. Each class derives from AttributeDependency and overrides DoCalculate, reading
 * its target from DataObject and its inputs from _arguments by fixed position. Every method first
 * tests a U32 applicability level against 2, and below that only IsNotApplicable is set. Otherwise
 * the same sequence runs: check arguments, set visibility and printability, report "Validity", set
 * writability, report "Handling", and where present set item validity and report
 * "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects.HierarchyElementObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Calculations;
using CoDIA.Infrastructure.SystemModel;
using CoDIA.Infrastructure.SystemModel.Interfaces;
using CoDIA.Services.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.HierarchyElementObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ArrayObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Logging;


// ==========  Dependency definitions for the CDI device model. ==========
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Drives an enumerated target that is shown and writable only when the batch input selector
	/// and the drip correction mode both differ from 33004 and bit 8192 of the option flags is set;
	/// items 1 to 3 become valid only when the stage level is at least 2.
	/// </summary>
	public class BATCHP_DripMedianFilterDepth_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
    	/// <summary>
    	/// The _arguments order must match these positions: 0 applicability level, 1 batch input
    	/// selector, 2 drip correction mode, 3 stage level, 4 option flags. Each is cast with as,
    	/// so a mismatched type gives null and the first Value read on it throws.
    	/// </summary>
    	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   		{
   			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
   			EDDU32DataObject applicabilityLevel = _arguments[0] as EDDU32DataObject;
   			EDDEnumerated16DataObject batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
   			EDDEnumerated16DataObject dripCorrectionMode = _arguments[2] as EDDEnumerated16DataObject;
   			EDDI32DataObject stageLevel = _arguments[3] as EDDI32DataObject;
   			EDDBitEnumerated32DataObject optionFlags = _arguments[4] as EDDBitEnumerated32DataObject;
   			// Each argument goes through CheckArgument before its Value is read, and the later
   			// blocks repeat those calls before reading the same argument again.
   			calcInfo.CheckArgument(applicabilityLevel);
   			// Levels 0 and 1 make the parameter not applicable; the early return below keeps the
   			// last line from overriding IsNotApplicable = false.
   			if (applicabilityLevel.Value >= 2)
   			{
   				target.IsNotApplicable = false;
   				Log.Debug(this, "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");
   				calcInfo.CheckArgument(batchInputSelector);
   				calcInfo.CheckArgument(optionFlags);
   				calcInfo.CheckArgument(dripCorrectionMode);
   				// The mask test keeps one bit: flags 8193 AND 8192 gives 8192 and passes, flags
   				// 4096 gives 0 and fails. Example: selector 5, flags 8193, mode 33004 fails on the
   				// last term, so the target becomes hidden and not printable.
   				if(batchInputSelector.Value != 33004 && (optionFlags.Value&8192)==8192 && dripCorrectionMode.Value != 33004)
   				{
   					target.IsVisible = true;
   					target.IsPrintable = true;
   				}
   				else
   				{
   					target.IsVisible = false;
   					target.IsPrintable = false;
   				}
   				// Reported after both IsVisible and IsPrintable are set, so the pair is final when
   				// the "Validity" attribute is checked.
   				calcInfo.CheckAttribute(target, "Validity");
   
   				Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_2 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");
   				calcInfo.CheckArgument(batchInputSelector);
   				calcInfo.CheckArgument(optionFlags);
   				calcInfo.CheckArgument(dripCorrectionMode);
   				// Same condition as the visibility test, so for the same inputs a hidden parameter
   				// is never device-writable and a visible one is always writable.
   				if(batchInputSelector.Value != 33004 && (optionFlags.Value&8192)==8192 && dripCorrectionMode.Value != 33004)
   				{
   					target.IsDeviceWritable = true;
   				}
   				else
   				{
   					target.IsDeviceWritable = false;
   				}
   				// Reported only once the writability flag is final.
   				calcInfo.CheckAttribute(target, "Handling");
   
   				Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_2 start IsDynamicEnum Dependency: ");
   				// The three blocks below test the same threshold and differ only in item index;
   				// item 0 of this target is never written here. With stageLevel 2 items 1, 2 and 3
   				// become valid; with 1, 0 or any negative value all three become invalid.
   				calcInfo.CheckArgument(stageLevel);
   				if(stageLevel.Value >= 2)
   				{
   					target.SetItemValidity(1,true);
   				}
   				else
   				{
   					target.SetItemValidity(1,false);
   				}
   				Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_2 start IsDynamicEnum Dependency: ");
   				calcInfo.CheckArgument(stageLevel);
   				if(stageLevel.Value >= 2)
   				{
   					target.SetItemValidity(2,true);
   				}
   				else
   				{
   					target.SetItemValidity(2,false);
   				}
   				Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_2 start IsDynamicEnum Dependency: ");
   				calcInfo.CheckArgument(stageLevel);
   				if(stageLevel.Value >= 2)
   				{
   					target.SetItemValidity(3,true);
   				}
   				else
   				{
   					target.SetItemValidity(3,false);
   				}
   
   				// Reported once, after all three item validities are set.
   				calcInfo.CheckAttribute(target, "EDDEnumerationlist");
   
   				return ;
   			}
   			// Reached only when the level is below 2; visibility, printability, writability and
   			// item validity keep whatever values they had, since nothing else is written on this
   			// path.
   			target.IsNotApplicable = true;
   		}
	}
	/// <summary>
	/// Drives an unsigned 8-bit target with the same visibility and writability rule as the median
	/// filter depth dependency, but with no enumeration items and no stage level argument, so its
	/// option flags sit at index 3 instead of 4.
	/// </summary>
	public class BATCHP_DripAveraging_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
    	/// <summary>
    	/// Argument order: 0 applicability level, 1 batch input selector, 2 drip correction mode, 3
    	/// option flags.
    	/// </summary>
    	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   		{
   			EDDU8DataObject target = DataObject as EDDU8DataObject;
   			EDDU32DataObject applicabilityLevel = _arguments[0] as EDDU32DataObject;
   			EDDEnumerated16DataObject batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
   			EDDEnumerated16DataObject dripCorrectionMode = _arguments[2] as EDDEnumerated16DataObject;
   			EDDBitEnumerated32DataObject optionFlags = _arguments[3] as EDDBitEnumerated32DataObject;
   			calcInfo.CheckArgument(applicabilityLevel);
   			if (applicabilityLevel.Value >= 2)
   			{
   				target.IsNotApplicable = false;
   				Log.Debug(this, "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");
   				calcInfo.CheckArgument(batchInputSelector);
   				calcInfo.CheckArgument(optionFlags);
   				calcInfo.CheckArgument(dripCorrectionMode);
   				// All three terms must hold; a selector or mode equal to 33004, or a clear 8192
   				// bit, hides the parameter.
   				if(batchInputSelector.Value != 33004 && (optionFlags.Value&8192)==8192 && dripCorrectionMode.Value != 33004)
   				{
   					target.IsVisible = true;
   					target.IsPrintable = true;
   				}
   				else
   				{
   					target.IsVisible = false;
   					target.IsPrintable = false;
   				}
   				calcInfo.CheckAttribute(target, "Validity");
   
   				Log.Debug(this, "Parameter: BATCHP_DripAveraging_2 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");
   				calcInfo.CheckArgument(batchInputSelector);
   				calcInfo.CheckArgument(optionFlags);
   				calcInfo.CheckArgument(dripCorrectionMode);
   				if(batchInputSelector.Value != 33004 && (optionFlags.Value&8192)==8192 && dripCorrectionMode.Value != 33004)
   				{
   					target.IsDeviceWritable = true;
   				}
   				else
   				{
   					target.IsDeviceWritable = false;
   				}
   				calcInfo.CheckAttribute(target, "Handling");
   
   				// Skips the not-applicable assignment below.
   				return ;
   			}
   			target.IsNotApplicable = true;
   		}
	}
	/// <summary>
	/// Drives an enumerated target whose visibility and writability ignore any drip correction
	/// mode, needing only a selector other than 33004 and bit 8192 of the option flags; its stage
	/// level gates items 0 to 2.
	/// </summary>
	public class BATCHP_BatchStages_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
    	/// <summary>
    	/// Argument order: 0 applicability level, 1 batch input selector, 2 stage level, 3 option
    	/// flags.
    	/// </summary>
    	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   		{
   			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
   			EDDU32DataObject applicabilityLevel = _arguments[0] as EDDU32DataObject;
   			EDDEnumerated16DataObject batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
   			EDDI32DataObject stageLevel = _arguments[2] as EDDI32DataObject;
   			EDDBitEnumerated32DataObject optionFlags = _arguments[3] as EDDBitEnumerated32DataObject;
   			calcInfo.CheckArgument(applicabilityLevel);
   			if (applicabilityLevel.Value >= 2)
   			{
   				target.IsNotApplicable = false;
   				Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
   				calcInfo.CheckArgument(batchInputSelector);
   				calcInfo.CheckArgument(optionFlags);
   				if(batchInputSelector.Value != 33004 && (optionFlags.Value&8192)==8192)
   				{
   					target.IsVisible = true;
   					target.IsPrintable = true;
   				}
   				else
   				{
   					target.IsVisible = false;
   					target.IsPrintable = false;
   				}
   				calcInfo.CheckAttribute(target, "Validity");
   
   				Log.Debug(this, "Parameter: BATCHP_BatchStages_2 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
   				calcInfo.CheckArgument(batchInputSelector);
   				calcInfo.CheckArgument(optionFlags);
   				if(batchInputSelector.Value != 33004 && (optionFlags.Value&8192)==8192)
   				{
   					target.IsDeviceWritable = true;
   				}
   				else
   				{
   					target.IsDeviceWritable = false;
   				}
   				calcInfo.CheckAttribute(target, "Handling");
   
   				Log.Debug(this, "Parameter: BATCHP_BatchStages_2 start IsDynamicEnum Dependency: ");
   				calcInfo.CheckArgument(stageLevel);
   				// Unlike the median filter depth dependency, indices start at 0, so with
   				// stageLevel below 2 items 0, 1 and 2 all become invalid, and any item above 2 is
   				// left as it was.
   				if(stageLevel.Value >= 2)
   				{
   					target.SetItemValidity(0,true);
   				}
   				else
   				{
   					target.SetItemValidity(0,false);
   				}
   				Log.Debug(this, "Parameter: BATCHP_BatchStages_2 start IsDynamicEnum Dependency: ");
   				calcInfo.CheckArgument(stageLevel);
   				if(stageLevel.Value >= 2)
   				{
   					target.SetItemValidity(1,true);
   				}
   				else
   				{
   					target.SetItemValidity(1,false);
   				}
   				Log.Debug(this, "Parameter: BATCHP_BatchStages_2 start IsDynamicEnum Dependency: ");
   				calcInfo.CheckArgument(stageLevel);
   				if(stageLevel.Value >= 2)
   				{
   					target.SetItemValidity(2,true);
   				}
   				else
   				{
   					target.SetItemValidity(2,false);
   				}
   
   				// Reported once, after all three item validities are set.
   				calcInfo.CheckAttribute(target, "EDDEnumerationlist");
   
   				return ;
   			}
   			target.IsNotApplicable = true;
   		}
	}
	/// <summary>
	/// Drives a float target that is shown and writable only when the batch input selector differs
	/// from 33004, bit 8192 of the option flags is set and the batch stages value equals exactly
	/// 1673; any other stages value hides it.
	/// </summary>
	public class BATCHP_StartStage2_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
    	/// <summary>
    	/// Argument order: 0 applicability level, 1 batch input selector, 2 batch stages, 3 option
    	/// flags.
    	/// </summary>
    	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   		{
   			EDDFloatDataObject target = DataObject as EDDFloatDataObject;
   			EDDU32DataObject applicabilityLevel = _arguments[0] as EDDU32DataObject;
   			EDDEnumerated16DataObject batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
   			EDDEnumerated16DataObject batchStages = _arguments[2] as EDDEnumerated16DataObject;
   			EDDBitEnumerated32DataObject optionFlags = _arguments[3] as EDDBitEnumerated32DataObject;
   			calcInfo.CheckArgument(applicabilityLevel);
   			if (applicabilityLevel.Value >= 2)
   			{
   				target.IsNotApplicable = false;
   				Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndTwoLevelBatch");
   				calcInfo.CheckArgument(batchInputSelector);
   				calcInfo.CheckArgument(optionFlags);
   				calcInfo.CheckArgument(batchStages);
   				// Example: selector 5, flags 8192, stages 1673 passes all three terms and makes
   				// the target visible and printable; stages 1672 fails the last term and hides it.
   				if(batchInputSelector.Value != 33004 && (optionFlags.Value&8192)==8192 && batchStages.Value == 1673)
   				{
   					target.IsVisible = true;
   					target.IsPrintable = true;
   				}
   				else
   				{
   					target.IsVisible = false;
   					target.IsPrintable = false;
   				}
   				calcInfo.CheckAttribute(target, "Validity");
   
   				Log.Debug(this, "Parameter: BATCHP_StartStage2_2 start IsWriteable Dependency: IsBatchInputNotOffAndTwoLevelBatch");
   				calcInfo.CheckArgument(batchInputSelector);
   				calcInfo.CheckArgument(optionFlags);
   				calcInfo.CheckArgument(batchStages);
   				if(batchInputSelector.Value != 33004 && (optionFlags.Value&8192)==8192 && batchStages.Value == 1673)
   				{
   					target.IsDeviceWritable = true;
   				}
   				else
   				{
   					target.IsDeviceWritable = false;
   				}
   				calcInfo.CheckAttribute(target, "Handling");
   
   				return ;
   			}
   			target.IsNotApplicable = true;
   		}
	}
	/// <summary>
	/// Same applicability, visibility and writability rules and argument order as the start stage
	/// dependency, applied to a second float target.
	/// </summary>
	public class BATCHP_StopStage2_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
    	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   		{
   			EDDFloatDataObject target = DataObject as EDDFloatDataObject;
   			EDDU32DataObject applicabilityLevel = _arguments[0] as EDDU32DataObject;
   			EDDEnumerated16DataObject batchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
   			EDDEnumerated16DataObject batchStages = _arguments[2] as EDDEnumerated16DataObject;
   			EDDBitEnumerated32DataObject optionFlags = _arguments[3] as EDDBitEnumerated32DataObject;
   			calcInfo.CheckArgument(applicabilityLevel);
   			if (applicabilityLevel.Value >= 2)
   			{
   				target.IsNotApplicable = false;
   				Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndTwoLevelBatch");
   				calcInfo.CheckArgument(batchInputSelector);
   				calcInfo.CheckArgument(optionFlags);
   				calcInfo.CheckArgument(batchStages);
   				// Identical condition to the start stage dependency, so given the same argument
   				// values both targets get the same visibility and writability.
   				if(batchInputSelector.Value != 33004 && (optionFlags.Value&8192)==8192 && batchStages.Value == 1673)
   				{
   					target.IsVisible = true;
   					target.IsPrintable = true;
   				}
   				else
   				{
   					target.IsVisible = false;
   					target.IsPrintable = false;
   				}
   				calcInfo.CheckAttribute(target, "Validity");
   
   				Log.Debug(this, "Parameter: BATCHP_StopStage2_2 start IsWriteable Dependency: IsBatchInputNotOffAndTwoLevelBatch");
   				calcInfo.CheckArgument(batchInputSelector);
   				calcInfo.CheckArgument(optionFlags);
   				calcInfo.CheckArgument(batchStages);
   				if(batchInputSelector.Value != 33004 && (optionFlags.Value&8192)==8192 && batchStages.Value == 1673)
   				{
   					target.IsDeviceWritable = true;
   				}
   				else
   				{
   					target.IsDeviceWritable = false;
   				}
   				calcInfo.CheckAttribute(target, "Handling");
   
   				return ;
   			}
   			// Below level 2 only this flag changes; the other attributes keep their previous
   			// values.
   			target.IsNotApplicable = true;
   		}
	}
}
