// Written for the build (it stood nowhere): LE_CT_SelectedYpoint_1_GlobalDep, the dependency of LE_CT_SelectedYpoint_1, as its sibling LE_MaximumScale_1_GlobalDep
// (same arguments, same kind of parameter) is written for LE_MaximumScale_1.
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
/// Recalculates unit, range, visibility, write access and number format for LE_CT_SelectedYpoint_1. It
/// reads arguments 0 to 3, while indexes 4 and 5 must also exist.
/// </summary>
public class LE_CT_SelectedYpoint_1_GlobalDep:global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
		// An offline parameter starts out not writable. The write-protection block sets the flag
		// again later.
		if (!calcInfo.IsParameterOnline(dataObject))
		{
			dataObject.IsDeviceWritable = false;
		}
		#endregion IsOnlineParameter

		#region Custom UnitIsSupported

		//ScadeCodeBody.ControlIsSupportedDependency
		
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		
		  calcInfo.CheckArgument(argDisplayValueUnit);
		  // The unit always follows the display unit here, whatever the mode.
		  EnumListItem tempItem = argDisplayValueUnit.GetCurrentItem();
		
		
		  if(tempItem!= null)
		  {
		
		    dataObject.Unit = tempItem.Description;
		  }

		  else
		  {
		
		    Log.Error(this, "Current item is null! DataObject: " + argDisplayValueUnit.Tag);
		  }

		  // The range is symmetric, -50000 to 50000, and is set even when the unit item is null.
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
		// The parameter is hidden for both 32989 and 33171. Any other linearization type shows it.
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
		
		
		Log.Debug(this, "Parameter: LE_CT_SelectedYpoint_1 start WriteProtection Dependency");
		
		calcInfo.CheckArgument(argHandlingHandler);
		if ((argHandlingHandler.Value & 0x100) != 0x100 &&  // DeviceSpecific
			      (argHandlingHandler.Value & 0x400) != 0x400 &&  // ReadOnly
			      (argHandlingHandler.Value & 0x200) != 0x200 &&  // ReadOnly 
			      (argHandlingHandler.Value & 0x1000) != 0x1000)  // Reset
		{
			// No blocking bit is set, so the result now depends only on whether the parameter is
			// online.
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
		// Same digit mapping as in LE_OnErrVal_1. Unlisted values leave both formats unchanged.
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
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.DisplayFormat);
		calcInfo.CheckAttribute(dataObject, enumAttributeDO.EditFormat);
	}
}
}
