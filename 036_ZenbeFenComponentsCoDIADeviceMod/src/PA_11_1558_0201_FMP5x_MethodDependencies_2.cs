/*
 * Four dependency classes each recompute display and write attributes of one device parameter from
 * the current values of other parameters, which are read from _arguments by position. Each
 * DoCalculate casts DataObject and its arguments to concrete EDD types. It passes each argument to
 * calcInfo.CheckArgument before reading it, then sets properties such as Unit, Min, Max,
 * IsVisible, IsPrintable and IsDeviceWritable. It then calls calcInfo.CheckAttribute with the name
 * of each attribute group it changed. In the classes that compute write protection, that block
 * runs last, so its result is the IsDeviceWritable value left when the method returns.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.DataAbstraction;
using CoDIA.BasicDataTypes;
using CoDIA.Tools.Extensions.VarList;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services.UIObjectCloneProvider;
using CoDIA.Extension.Interfaces.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{              
	public class DIAG_MinThresholdValue_2_GlobalDep
		: AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			// The casts use as, so an argument at the wrong index or of another type becomes null
			// and the first member access on it throws NullReferenceException; the order of
			// _arguments must match the indices 0 to 3 used here.
			EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argPV_SNRSel = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argPV_NROutpSel = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject argDevCond = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject argPV_Unit = _arguments[3] as EDDEnumerated16DataObject;
				
			// Parameter is marked as 'no write if not in LIN_LO'
			if(!calcInfo.IsParameterOnline(attribute))
			{
				// When the parameter is offline it is made not device-writable here; the
				// write-protection block below assigns IsDeviceWritable again on every path.
				attribute.IsDeviceWritable = false;
			}
			//START_MEM_ Unit Dependency
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argPV_Unit);
			// When GetCurrentItem returns null, Unit keeps its previous value, only an error is
			// logged, and the rest of the calculation still runs.
			EnumListItem pvUnitItem = argPV_Unit.GetCurrentItem();
			if(pvUnitItem != null)
			{
			    attribute.Unit = pvUnitItem.Description;
			}
			else
			{
			    Log.Error(this, "Current item is null! DataObject: " + argPV_Unit.Tag);
			}
			
		
			// The range is fixed and does not depend on the selected unit; it is reported under
			// the "Range" group just below.
			attribute.Min = -100000000;
			attribute.Max = 1000000000;
			
			calcInfo.CheckAttribute(attribute, "Unit");
			calcInfo.CheckAttribute(attribute, "Range");
			calcInfo.CheckAttribute(attribute, "Default");
			//END_MEM_ Unit Dependency
			//START_MEM_ Visibility Dependency: PSU_VisibilityDependency
			Log.Debug(this, "IsVisible Dependency: IsEDCheckModeIsBandOrMin");
			calcInfo.CheckArgument(argPV_SNRSel);
			calcInfo.CheckArgument(argPV_NROutpSel);
			// Visible only when all three comparisons hold. For example, argPV_SNRSel at 32984
			// hides the parameter whatever argPV_NROutpSel holds, and argPV_NROutpSel at 32989
			// hides it whatever argPV_SNRSel holds.
			if(argPV_SNRSel.Value != 32984 && argPV_SNRSel.Value != 32955 && argPV_NROutpSel.Value != 32989)
			{
				attribute.IsVisible = true;
				attribute.IsPrintable = true;
			}
			else
			{
				// IsVisible and IsPrintable are always set together, so a hidden parameter is also
				// left out of printouts.
				attribute.IsVisible = false;
				attribute.IsPrintable = false;
			}
			calcInfo.CheckAttribute(attribute, "Validity");
			//END_MEM_ Visibility Dependency: IsEDCheckModeIsBandOrMin
			
			//START_MEM_ WriteProtection Dependency
			Log.Debug(this, "Parameter: DIAG_MinThresholdValue_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(argDevCond);
		
			// Writing is allowed only when none of the bits 0x0100, 0x0200 and 0x0400 is set in
			// argDevCond.Value and the parameter is online. For example, Value 0x0300 gives 0x0300
			// & 0x0100 = 0x0100, so the else branch blocks writing; Value 0x0001 passes all three
			// tests.
			if((argDevCond.Value & 0x0100) != 0x0100 && (argDevCond.Value & 0x0400) != 0x0400 && (argDevCond.Value & 0x0200) != 0x0200)
			{
				if(!calcInfo.IsParameterOnline(attribute))
				{				
					attribute.IsDeviceWritable = false;				
				}
				else
				{
					attribute.IsDeviceWritable = true;
				}
			}
			else
			{
				attribute.IsDeviceWritable = false;
			}
		
			
			// "Handling" is the group reported for the IsDeviceWritable change, made after both
			// branches so it runs whatever the outcome.
			calcInfo.CheckAttribute(attribute, "Handling");
		
			//END_MEM_ WriteProtection Dependency
		}
	}
              
          
	/// <summary>
	/// Unlike the first class, this one sets no range and no write state; it reports only the Unit,
	/// Default and Validity groups.
	/// </summary>
	public class DIAG_MinValue_2_GlobalDep
		: AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argPV_NRInpSel = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argPV_Unit = _arguments[1] as EDDEnumerated16DataObject;
				
			//START_MEM_ Unit Dependency
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argPV_Unit);
			EnumListItem pvUnitItem = argPV_Unit.GetCurrentItem();
			if(pvUnitItem != null)
			{
			    attribute.Unit = pvUnitItem.Description;
			}
			else
			{
			    Log.Error(this, "Current item is null! DataObject: " + argPV_Unit.Tag);
			}
			
			
			
			calcInfo.CheckAttribute(attribute, "Unit");
			calcInfo.CheckAttribute(attribute, "Default");
			//END_MEM_ Unit Dependency
			//START_MEM_ Visibility Dependency: PSU_VisibilityDependency
			Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
			calcInfo.CheckArgument(argPV_NRInpSel);
			// Hidden only when argPV_NRInpSel equals 32989; any other value shows and prints the
			// parameter.
			if(argPV_NRInpSel.Value != 32989)
			{
				attribute.IsVisible = true;
				attribute.IsPrintable = true;
			}
			else
			{
				attribute.IsVisible = false;
				attribute.IsPrintable = false;
			}
			calcInfo.CheckAttribute(attribute, "Validity");
			//END_MEM_ Visibility Dependency: IsEDAnalogInpSelNotNone
		}
	}
              
          
	public class DIAG_ResetDragValue_2_GlobalDep
		: AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDEnumerated16DataObject attribute = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argPV_SNRSel = _arguments[0] as EDDEnumerated16DataObject;
				
			// Parameter is marked as 'no write if not in LIN_LO'
			if(!calcInfo.IsParameterOnline(attribute))
			{
				attribute.IsDeviceWritable = false;
			}
			//START_MEM_ Visibility Dependency: PSU_VisibilityDependency
			Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
			calcInfo.CheckArgument(argPV_SNRSel);
			// Unlike DIAG_MinValue_2_GlobalDep, the same 32989 test is made on argument 0,
			// argPV_SNRSel.
			if(argPV_SNRSel.Value != 32989)
			{
				attribute.IsVisible = true;
				attribute.IsPrintable = true;
			}
			else
			{
				attribute.IsVisible = false;
				attribute.IsPrintable = false;
			}
			calcInfo.CheckAttribute(attribute, "Validity");
			//END_MEM_ Visibility Dependency: IsEDAnalogInpSelNotNone
		}
	}
              
          
	public class DIAG_ScanCycle_2_GlobalDep
		: AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{			
			EDDU16DataObject attribute = this.DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject argPV_SNRSel = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject argDevCond = _arguments[1] as EDDBitEnumerated16DataObject;
				
			// Parameter is marked as 'no write if not in LIN_LO'
			if(!calcInfo.IsParameterOnline(attribute))
			{
				attribute.IsDeviceWritable = false;
			}
			//START_MEM_ Visibility Dependency: PSU_VisibilityDependency
			Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
			calcInfo.CheckArgument(argPV_SNRSel);
			if(argPV_SNRSel.Value != 32989)
			{
				attribute.IsVisible = true;
				attribute.IsPrintable = true;
			}
			else
			{
				attribute.IsVisible = false;
				attribute.IsPrintable = false;
			}
			calcInfo.CheckAttribute(attribute, "Validity");
			//END_MEM_ Visibility Dependency: IsEDAnalogInpSelNotNone
			
			//START_MEM_ WriteProtection Dependency
			Log.Debug(this, "Parameter: DIAG_ScanCycle_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(argDevCond);
		
			// Same three masks as in DIAG_MinThresholdValue_2_GlobalDep. For example, Value 0x0400
			// blocks writing even when online, while Value 0 leaves the result to the online
			// check.
			if((argDevCond.Value & 0x0100) != 0x0100 && (argDevCond.Value & 0x0400) != 0x0400 && (argDevCond.Value & 0x0200) != 0x0200)
			{
				if(!calcInfo.IsParameterOnline(attribute))
				{				
					attribute.IsDeviceWritable = false;				
				}
				else
				{
					attribute.IsDeviceWritable = true;
				}
			}
			else
			{
				attribute.IsDeviceWritable = false;
			}
		
			
			calcInfo.CheckAttribute(attribute, "Handling");
		
			//END_MEM_ WriteProtection Dependency
		}
	}
}
