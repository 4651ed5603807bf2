/*
 * Each class below is an attribute dependency whose DoCalculate reads the dependent parameter from
 * DataObject and its inputs from _arguments by fixed index, then recomputes that parameter's
 * visibility, printability, device writability and, in two classes, unit, range and display
 * formats. Every block follows one order: CheckArgument on an input before its Value or current
 * item is read, then the attributes are set, then CheckAttribute is called for the attribute group
 * just changed. Three classes share one write-protection test: if any of the handling bits 0x100,
 * 0x200, 0x400 or 0x1000 is set, IsDeviceWritable becomes false. The index each class reads from
 * _arguments must match the order in which its inputs are supplied.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CalibrationPoints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ReferenceModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Arrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Panels;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Picture;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rankings;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Structures;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tables;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utils.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
/// <summary>
/// Dependency that shows or hides LE_PrimBinInToDo1_1 based on a class selector and decides its
/// writability from the online state and the handling bits.
/// </summary>
public class LE_PrimBinInToDo1_1_GlobalDep:global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// The "as" casts give null when the object has another runtime type, so a mismatched
		// argument list surfaces later as a NullReferenceException on first member access, not
		// here.
		var dataObject = DataObject as EDDEnumerated16DataObject;
		var argLePrimBinInClass = _arguments[0] as EDDEnumerated16DataObject;
		var argHandlingHandler = _arguments[1] as EDDBitEnumerated16DataObject;

		#region IsOnlineParameter
		// Offline parameters are made read-only up front; the write-protection block below repeats
		// the online test, so an offline parameter never ends up writable.
		if (!calcInfo.IsParameterOnline(dataObject))
		{
			dataObject.IsDeviceWritable = false;
		}
		#endregion IsOnlineParameter

		#region Custom Block Start IsVisibleDependency

		//ScadeCodeBody.IsVisibleDependency
		
		
		Log.Debug(this, "IsVisible Dependency: IsLevelPrimaryDigitalInputSelector1NotNone");
		
		// The argument is checked before its Value is read, matching the check-then-read order
		// used for every input in these classes.
		calcInfo.CheckArgument(argLePrimBinInClass);
		// Only the single value 32989 (0x80DD in hex) hides the parameter; every other selector
		// value, including unknown ones, makes it visible and printable.
		if (argLePrimBinInClass.Value != 32989)
		{
			dataObject.IsVisible = true;
			dataObject.IsPrintable = true;
		}
		else
		{
			dataObject.IsVisible = false;
			dataObject.IsPrintable = false;
		}
		
		#endregion Custom Block End IsVisibleDependency
		// Visibility changes are reported as the Validity attribute group, so this call must
		// follow the IsVisible and IsPrintable assignments.
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Validity);
		
		#region Custom Block Start WriteProtectionDependency

		//ScadeCodeBody.WriteProtectionDependency
		
		
		Log.Debug(this, "Parameter: LE_PrimBinInToDo1_1 start WriteProtection Dependency");
		
		calcInfo.CheckArgument(argHandlingHandler);
		// Writable only when none of the four bits is set. Example: Value 0x0300 has bit 0x200
		// set, so the else branch forces read-only; Value 0x0800 has none of 0x100, 0x200, 0x400
		// or 0x1000, so writability then depends on the online check.
		if ((argHandlingHandler.Value & 0x100) != 0x100 &&  // DeviceSpecific
			      (argHandlingHandler.Value & 0x400) != 0x400 &&  // ReadOnly
			      (argHandlingHandler.Value & 0x200) != 0x200 &&  // ReadOnly 
			      (argHandlingHandler.Value & 0x1000) != 0x1000)  // Reset
		{
			// Even with clear handling bits, an offline parameter stays non-writable, which keeps
			// this block consistent with the earlier IsOnlineParameter region.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			else
			{
				dataObject.IsDeviceWritable = true;
			}
		}
		else
		{
			dataObject.IsDeviceWritable = false;
		}
		
		#endregion Custom Block End WriteProtectionDependency
		// Writability is published as the Handling attribute group after both possible assignments
		// above.
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Handling);
	}
}


/// <summary>
/// Dependency for LE_OutputMode_1 that sets device writability from the handling bits alone.
/// </summary>
public class LE_OutputMode_1_GlobalDep:global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		var dataObject = DataObject as EDDEnumerated16DataObject;
		var argHandlingHandler = _arguments[0] as EDDBitEnumerated16DataObject;

		#region Custom Block Start WriteProtectionDependency

		//ScadeCodeBody.WriteProtectionDependency
		
		
		Log.Debug(this, "Parameter: LE_OutputMode_1 start WriteProtection Dependency");
		
		// Unlike the other handling checks in this file, no online test follows, so a clear mask
		// makes the parameter writable whether or not it is online.
		calcInfo.CheckArgument(argHandlingHandler);
		if ((argHandlingHandler.Value & 0x100) != 0x100 &&  // DeviceSpecific
			      (argHandlingHandler.Value & 0x400) != 0x400 &&  // ReadOnly
			      (argHandlingHandler.Value & 0x200) != 0x200 &&  // ReadOnly 
			      (argHandlingHandler.Value & 0x1000) != 0x1000)  // Reset
		{
			dataObject.IsDeviceWritable = true;
		}
		else
		{
			dataObject.IsDeviceWritable = false;
		}
		
		#endregion Custom Block End WriteProtectionDependency
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Handling);
	}
}


public class SILLockOutputMode_1_Local_GlobalDep:global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		var dataObject = DataObject;
		var argLE_OutputModeLoca = _arguments[0];

		#region Custom IsEnabledDependency

		//ScadeCodeBody.IsEnabledDependency
		

		#endregion Custom IsEnabledDependency
	}
}


public class SILStatusOutputMode_1_Local_GlobalDep:global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		var dataObject = DataObject;
		var argLE_OutputModeLoca = _arguments[0];

		#region Custom IsEnabledDependency

		//ScadeCodeBody.IsEnabledDependency
		

		#endregion Custom IsEnabledDependency
	}
}


/// <summary>
/// Dependency for the float parameter LE_OnErrVal_1 that derives its unit and range from a mode
/// selector, its visibility from an error-mode selector, its writability from the handling bits and
/// its display and edit formats from a format selector.
/// </summary>
public class LE_OnErrVal_1_GlobalDep:global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		var dataObject = DataObject as EDDFloatDataObject;
		var argLeExpertMode = _arguments[0] as EDDEnumerated16DataObject;
		var argDisplayValueUnit = _arguments[1] as EDDEnumerated16DataObject;
		var argDisplayValueFormat = _arguments[2] as EDDEnumerated16DataObject;
		var argEchoLostErrMode = _arguments[3] as EDDEnumerated16DataObject;
		var argDummyLePrimBinInClass = _arguments[4] as EDDEnumerated16DataObject;
		var argHandlingHandler = _arguments[5] as EDDBitEnumerated16DataObject;
		var argLePrimBinInUnit = _arguments[6];
		var argLE_OutputModeUnit = _arguments[7];

		#region Custom UnitIsSupported

		//ScadeCodeBody.ControlIsSupportedDependency
		
		calcInfo.CheckArgument(argLeExpertMode);
		// Eight mode values select a unit source and the range 0 to 200000; any other value
		// matches no case, so Unit, Min and Max keep whatever they held before this call.
		switch (argLeExpertMode.Value)
		{
		case 0x8191:
			{
				 calcInfo.CheckArgument(argDisplayValueUnit);
				 // The unit text is the description of the unit selector's current list entry;
				 // when GetCurrentItem returns null the old unit is kept and an error is logged,
				 // but Min and Max are still set below.
				 EnumListItem tempItem = argDisplayValueUnit.GetCurrentItem();
				
				
				if(tempItem!= null)
				{
				
				  dataObject.Unit = tempItem.Description;
				}

				else
				{
				
				Log.Error(this, "Current item is null! DataObject: " + argDisplayValueUnit.Tag);
				}

				dataObject.Min = 0.0f;
				dataObject.Max = 200000.0f;
			}
			break;
		case 0x8192:
			{
				 calcInfo.CheckArgument(argDisplayValueUnit);
				 EnumListItem tempItem = argDisplayValueUnit.GetCurrentItem();
				
				
				if(tempItem!= null)
				{
				
				  dataObject.Unit = tempItem.Description;
				}

				else
				{
				
				Log.Error(this, "Current item is null! DataObject: " + argDisplayValueUnit.Tag);
				}

				dataObject.Min = 0.0f;
				dataObject.Max = 200000.0f;
			}
			break;
		case 0x8193:
			{
				 calcInfo.CheckArgument(argDisplayValueUnit);
				 EnumListItem tempItem = argDisplayValueUnit.GetCurrentItem();
				
				
				if(tempItem!= null)
				{
				
				  dataObject.Unit = tempItem.Description;
				}

				else
				{
				
				Log.Error(this, "Current item is null! DataObject: " + argDisplayValueUnit.Tag);
				}

				dataObject.Min = 0.0f;
				dataObject.Max = 200000.0f;
			}
			break;
		case 0x80A1:
			{
				 calcInfo.CheckArgument(argDisplayValueUnit);
				 EnumListItem tempItem = argDisplayValueUnit.GetCurrentItem();
				
				
				if(tempItem!= null)
				{
				
				  dataObject.Unit = tempItem.Description;
				}

				else
				{
				
				Log.Error(this, "Current item is null! DataObject: " + argDisplayValueUnit.Tag);
				}

				dataObject.Min = 0.0f;
				dataObject.Max = 200000.0f;
			}
			break;
		case 0x819F:
			{
				 calcInfo.CheckArgument(argDisplayValueUnit);
				 EnumListItem tempItem = argDisplayValueUnit.GetCurrentItem();
				
				
				if(tempItem!= null)
				{
				
				  dataObject.Unit = tempItem.Description;
				}

				else
				{
				
				Log.Error(this, "Current item is null! DataObject: " + argDisplayValueUnit.Tag);
				}

				dataObject.Min = 0.0f;
				dataObject.Max = 200000.0f;
			}
			break;
		// This is the one case that takes its unit text from argDummyLePrimBinInClass instead of
		// argDisplayValueUnit; 0x80DD equals the 32989 used in the visibility test of
		// LE_PrimBinInToDo1_1.
		case 0x80DD:
			{
				 calcInfo.CheckArgument(argDummyLePrimBinInClass);
				 EnumListItem tempItem = argDummyLePrimBinInClass.GetCurrentItem();
				
				
				if(tempItem!= null)
				{
				
				  dataObject.Unit = tempItem.Description;
				}

				else
				{
				
				Log.Error(this, "Current item is null! DataObject: " + argDummyLePrimBinInClass.Tag);
				}

				dataObject.Min = 0.0f;
				dataObject.Max = 200000.0f;
			}
			break;
		case 0x81A4:
			{
				 calcInfo.CheckArgument(argDisplayValueUnit);
				 EnumListItem tempItem = argDisplayValueUnit.GetCurrentItem();
				
				
				if(tempItem!= null)
				{
				
				  dataObject.Unit = tempItem.Description;
				}

				else
				{
				
				Log.Error(this, "Current item is null! DataObject: " + argDisplayValueUnit.Tag);
				}

				dataObject.Min = 0.0f;
				dataObject.Max = 200000.0f;
			}
			break;
		case 0x813C:
			{
				 calcInfo.CheckArgument(argDisplayValueUnit);
				 EnumListItem tempItem = argDisplayValueUnit.GetCurrentItem();
				
				
				if(tempItem!= null)
				{
				
				  dataObject.Unit = tempItem.Description;
				}

				else
				{
				
				Log.Error(this, "Current item is null! DataObject: " + argDisplayValueUnit.Tag);
				}

				dataObject.Min = 0.0f;
				dataObject.Max = 200000.0f;
			}
			break;
		}
		#endregion Custom UnitIsSupported
		// Unit, Range and Default are checked even when the switch matched no case and nothing
		// changed, so the framework sees these groups on every calculation.
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Unit);
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Range);
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Default);
		#region Custom Block Start IsVisibleDependency

		//ScadeCodeBody.IsVisibleDependency
		
		
		Log.Debug(this, "IsVisible Dependency: IsEchoLostErrorModeCustomValue");
		
		calcInfo.CheckArgument(argEchoLostErrMode);
		// Visible and printable only for the one error-mode value 0x8197; every other value hides
		// the parameter.
		if (argEchoLostErrMode.Value == 0x8197)
		{
			dataObject.IsVisible = true;
			dataObject.IsPrintable = true;
		}
		else
		{
			dataObject.IsVisible = false;
			dataObject.IsPrintable = false;
		}
		
		#endregion Custom Block End IsVisibleDependency
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Validity);
		
		#region Custom Block Start WriteProtectionDependency

		//ScadeCodeBody.WriteProtectionDependency
		
		
		Log.Debug(this, "Parameter: LE_OnErrVal_1 start WriteProtection Dependency");
		
		// Same four-bit handling test as in the other dependencies; like LE_OutputMode_1 it has no
		// online test, so a clear mask alone makes the value writable.
		calcInfo.CheckArgument(argHandlingHandler);
		if ((argHandlingHandler.Value & 0x100) != 0x100 &&  // DeviceSpecific
			      (argHandlingHandler.Value & 0x400) != 0x400 &&  // ReadOnly
			      (argHandlingHandler.Value & 0x200) != 0x200 &&  // ReadOnly 
			      (argHandlingHandler.Value & 0x1000) != 0x1000)  // Reset
		{
			dataObject.IsDeviceWritable = true;
		}
		else
		{
			dataObject.IsDeviceWritable = false;
		}
		
		#endregion Custom Block End WriteProtectionDependency
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Handling);
		#region Custom DisplayFormatIsSupportedDependency

		//ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
		
		
		calcInfo.CheckArgument(argDisplayValueFormat);
		// The format selector picks how many decimals the value shows, 0 to 4, and the same string
		// is used for display and edit so both views agree; an unlisted selector value keeps the
		// previous formats.
		switch (argDisplayValueFormat.Value)
		{
		case 0x816C: //0 Digits
				dataObject.DisplayFormat = "6.0f"; //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				dataObject.EditFormat = "6.0f";    //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				break;
		case 0x816D: //1 Digits
				dataObject.DisplayFormat = "6.1f"; //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				dataObject.EditFormat = "6.1f";    //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				break;
		case 0x816E: //2 Digits
				dataObject.DisplayFormat = "6.2f"; //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				dataObject.EditFormat = "6.2f";    //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				break;
		case 0x816F: //3 Digits
				dataObject.DisplayFormat = "6.3f"; //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				dataObject.EditFormat = "6.3f";    //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				break;
		case 0x8170: //4 Digits
				dataObject.DisplayFormat = "6.4f"; //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				dataObject.EditFormat = "6.4f";    //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				break;
		}
		#endregion Custom DisplayFormatIsSupportedDependency
		// DisplayFormat and EditFormat are reported separately, after the switch has set both of
		// them.
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.DisplayFormat);
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.EditFormat);
	}
}


/// <summary>
/// Dependency for the float parameter LE_MaximumScale_1 that sets a fixed unit source and range,
/// shows it for most linearization types, and derives writability and formats as the other
/// dependencies do.
/// </summary>
public class LE_MaximumScale_1_GlobalDep:global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		var dataObject = DataObject as EDDFloatDataObject;
		var argLeCstLinType = _arguments[0] as EDDEnumerated16DataObject;
		var argDisplayValueUnit = _arguments[1] as EDDEnumerated16DataObject;
		var argDisplayValueFormat = _arguments[2] as EDDEnumerated16DataObject;
		var argHandlingHandler = _arguments[3] as EDDBitEnumerated16DataObject;
		var argLeExpertMode = _arguments[4];
		var argDummyLePrimBinInClass = _arguments[5];

		#region IsOnlineParameter
		// Offline parameters are made read-only first; the handling block below tests the online
		// state again before it grants write access.
		if (!calcInfo.IsParameterOnline(dataObject))
		{
			dataObject.IsDeviceWritable = false;
		}
		#endregion IsOnlineParameter

		#region Custom UnitIsSupported

		//ScadeCodeBody.ControlIsSupportedDependency
		
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		
		  // No selector is consulted here: the unit always comes from argDisplayValueUnit, and the
		  // range is fixed at -50000 to 50000 even when the current list item is null.
		  calcInfo.CheckArgument(argDisplayValueUnit);
		  EnumListItem tempItem = argDisplayValueUnit.GetCurrentItem();
		
		
		  if(tempItem!= null)
		  {
		
		    dataObject.Unit = tempItem.Description;
		  }

		  else
		  {
		
		    Log.Error(this, "Current item is null! DataObject: " + argDisplayValueUnit.Tag);
		  }

		  // This range is symmetric around zero, unlike the 0 to 200000 range that LE_OnErrVal_1
		  // uses.
		  dataObject.Min = -50000.0f;
		  dataObject.Max = 50000.0f;
		#endregion Custom UnitIsSupported
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Unit);
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Range);
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Default);
		#region Custom Block Start IsVisibleDependency

		//ScadeCodeBody.IsVisibleDependency
		
		
		Log.Debug(this, "IsVisible Dependency: IsCstLinTypeNotNoneAndNotCustomTable");
		
		calcInfo.CheckArgument(argLeCstLinType);
		// Two values hide the parameter: 32989 (0x80DD) and 33171 (0x8193); any other
		// linearization type shows it.
		if (  argLeCstLinType.Value != 32989
   && argLeCstLinType.Value != 33171)
		{
			dataObject.IsVisible = true;
			dataObject.IsPrintable = true;
		}
		else
		{
			dataObject.IsVisible = false;
			dataObject.IsPrintable = false;
		}
		
		#endregion Custom Block End IsVisibleDependency
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Validity);
		
		#region Custom Block Start WriteProtectionDependency

		//ScadeCodeBody.WriteProtectionDependency
		
		
		Log.Debug(this, "Parameter: LE_MaximumScale_1 start WriteProtection Dependency");
		
		calcInfo.CheckArgument(argHandlingHandler);
		// Writable only if none of the four handling bits is set and the parameter is online; for
		// example, Value 0x1000 makes it read-only even when online.
		if ((argHandlingHandler.Value & 0x100) != 0x100 &&  // DeviceSpecific
			      (argHandlingHandler.Value & 0x400) != 0x400 &&  // ReadOnly
			      (argHandlingHandler.Value & 0x200) != 0x200 &&  // ReadOnly 
			      (argHandlingHandler.Value & 0x1000) != 0x1000)  // Reset
		{
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			else
			{
				dataObject.IsDeviceWritable = true;
			}
		}
		else
		{
			dataObject.IsDeviceWritable = false;
		}
		
		#endregion Custom Block End WriteProtectionDependency
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.Handling);
		#region Custom DisplayFormatIsSupportedDependency

		//ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
		
		
		calcInfo.CheckArgument(argDisplayValueFormat);
		// Same format table as in LE_OnErrVal_1; values outside 0x816C to 0x8170 leave both
		// formats unchanged.
		switch (argDisplayValueFormat.Value)
		{
		case 0x816C: //0 Digits
				dataObject.DisplayFormat = "6.0f"; //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				dataObject.EditFormat = "6.0f";    //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				break;
		case 0x816D: //1 Digits
				dataObject.DisplayFormat = "6.1f"; //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				dataObject.EditFormat = "6.1f";    //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				break;
		case 0x816E: //2 Digits
				dataObject.DisplayFormat = "6.2f"; //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				dataObject.EditFormat = "6.2f";    //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				break;
		case 0x816F: //3 Digits
				dataObject.DisplayFormat = "6.3f"; //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				dataObject.EditFormat = "6.3f";    //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				break;
		case 0x8170: //4 Digits
				dataObject.DisplayFormat = "6.4f"; //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				dataObject.EditFormat = "6.4f";    //ScadeCodeBody.CalcDisplayFormatIsSupportedDependency
				break;
		}
		#endregion Custom DisplayFormatIsSupportedDependency
		// Both format groups are checked after the switch, whether or not a case matched.
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.DisplayFormat);
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.EditFormat);
	}
}
}
