/*
 * Sets how a floating-point parameter is shown, based on enumerated arguments read by position
 * from _arguments. A process-value code picks the unit source and a fixed range of -9999999 to
 * 9999999. The measurement mode switches visibility and printing on or off. A distance-unit code
 * sets the number of decimals for display and editing. Each section first passes its argument to
 * calcInfo.CheckArgument, then sets attributes, then passes the changed attribute names to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
public class LE_ScndMinLev_Val_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
//Warning: Don't change the following lines!
//With the following lines all parameters are calculated to set the values.
//
//-------------------------------------------------------
//Automatic generated code for TransferFunctions (ATTR_TRANS_TFUNC)
//-------------------------------------------------------
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
// Indices 0 to 6 of _arguments map in order to the seven variables. If an argument is not an
// EDDEnumerated16DataObject, the `as` cast leaves its variable null.
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Process_Value = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Process_Unit = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Current_Distance_Unit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CDIE_UNIT_3__CDIV_UNIT_3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CDIE_CB_MEAS_MODE = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject iCDIE_CB_WriteProtectionStatus = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Current_Language = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;




// Automatic generated code for SIMPLE_BITENUM (Fall 1)

if (calcInfo.IsParameterOnline(dataObject) == false)
{
      // This only ever clears writability. Nothing later in this method sets IsDeviceWritable to
      // true, so an online parameter keeps the writability it already had.
      dataObject.IsDeviceWritable = false;
}




// Automatic generated code for DISPLAY_CONNECTOR (DISPLAY_CONNECTOR)
//----Dependency calculation----
calcInfo.CheckArgument(Process_Value);
// Seven process-value codes take the unit from Process_Unit, and 0x80DD takes it from
// CDIE_UNIT_3__CDIV_UNIT_3. With any other code, Unit, Min and Max stay as they were.
switch (Process_Value.Value)
{
	case 0x8191:
	case 0x8192:
	case 0x8193:
	case 0x80A1:
	case 0x819F:
	case 0x81A4:
	case 0x813C:
	{
		calcInfo.CheckArgument(Process_Unit);
		global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = Process_Unit.GetCurrentItem();
		if (currentItem != null)
		{
			dataObject.Unit = currentItem.Description;
		}
		else
		{
			// When there is no current item, Unit keeps its old value and only this error is
			// logged. The range below is still applied.
			Log.Error(this, "Current item is null! DataObject: " + Process_Unit.Tag);
		}
		// Both cases set the same range. Only the source of the unit differs between them.
		dataObject.Min = -9999999;
		dataObject.Max = 9999999;
		break;
	}
	case 0x80DD:
	{
		calcInfo.CheckArgument(CDIE_UNIT_3__CDIV_UNIT_3);
		global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = CDIE_UNIT_3__CDIV_UNIT_3.GetCurrentItem();
		if (currentItem != null)
		{
			dataObject.Unit = currentItem.Description;
		}
		else
		{
			Log.Error(this, "Current item is null! DataObject: " + CDIE_UNIT_3__CDIV_UNIT_3.Tag);
		}
		dataObject.Min = -9999999;
		dataObject.Max = 9999999;
		break;
	}
}// End Switch

// These checks run after the switch, so they happen in every case, including when no code matched.
calcInfo.CheckAttribute(dataObject, "Unit");
calcInfo.CheckAttribute(dataObject, "Range");
calcInfo.CheckAttribute(dataObject, "Default");




Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument(CDIE_CB_MEAS_MODE);

  // Visibility and printing always change together. Both are true only for mode 0x80AC or 0x80AA,
  // and both are false for any other mode.
  if (CDIE_CB_MEAS_MODE.Value == 0x80AC || CDIE_CB_MEAS_MODE.Value == 0x80AA)
{
  dataObject.IsVisible = true;
dataObject.IsPrintable = true;

}
else 
{
  dataObject.IsVisible = false;
dataObject.IsPrintable = false;

}
calcInfo.CheckAttribute(dataObject, "Validity");




// Automatic generated code for DISPLAY_CONNECTOR (DISPLAY_CONNECTOR)
//----Dependency calculation----
calcInfo.CheckArgument(Current_Distance_Unit);
// Codes 0x816C through 0x8170 give one more decimal digit each: 0x816C gives "6.0f" and 0x8170
// gives "6.4f". Any other code leaves both formats unchanged.
switch (Current_Distance_Unit.Value)
{
	case 0x816C:
	{
		dataObject.DisplayFormat = "6.0f";
		dataObject.EditFormat = "6.0f";
		break;
	}
	case 0x816D:
	{
		dataObject.DisplayFormat = "6.1f";
		dataObject.EditFormat = "6.1f";
		break;
	}
	case 0x816E:
	{
		dataObject.DisplayFormat = "6.2f";
		dataObject.EditFormat = "6.2f";
		break;
	}
	case 0x816F:
	{
		dataObject.DisplayFormat = "6.3f";
		dataObject.EditFormat = "6.3f";
		break;
	}
	case 0x8170:
	{
		dataObject.DisplayFormat = "6.4f";
		dataObject.EditFormat = "6.4f";
		break;
	}
}
// The two formats are always set as a pair, so both attribute names are checked together.
calcInfo.CheckAttribute(dataObject, "DisplayFormat");
calcInfo.CheckAttribute(dataObject, "EditFormat");
}
}//End class LE_ScndMinLev_Val_1_GlobalDep
}
