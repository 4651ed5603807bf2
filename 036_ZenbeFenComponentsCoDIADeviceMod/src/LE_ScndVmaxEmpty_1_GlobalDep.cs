/*
 * Sets whether a floating-point parameter is visible, printable and writable on the device, using
 * the measurement mode and a write-protection bit field. Visibility and printing both follow the
 * measurement mode. Writability requires three things: none of four protection bits is set, the
 * mode is 0x80AC or 0x80AA, and the parameter is online.
 */
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
public class LE_ScndVmaxEmpty_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CDIE_CB_MEAS_MODE = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
// Here the write-protection argument is cast to the bit-enumerated type, and its Value is tested
// bit by bit below.
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject iCDIE_CB_WriteProtectionStatus = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;





if (calcInfo.IsParameterOnline(dataObject) == false)
{
  // The write-protection block below assigns IsDeviceWritable in every branch, so the final
  // writability always comes from there.
  dataObject.IsDeviceWritable = false;
}


// Automatic generated code for SINGLE_NUMERIC (Enumeration findByBits)
//----Dependency calculation----
Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument(CDIE_CB_MEAS_MODE);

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



// Automatic generated code for SWITCH_WRITEPROTECT
Log.Debug(this, "Parameter: LE_ScndVmaxEmpty_1 start WriteProtection Dependency");
calcInfo.CheckArgument(iCDIE_CB_WriteProtectionStatus);
// Writing is allowed only if bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear. For example,
// status 0x0300 contains bit 0x0100, so the parameter becomes read-only. Status 0x0800 has none of
// the four bits set, so the mode check runs.
if ((iCDIE_CB_WriteProtectionStatus.Value & 0x0100) != 0x0100
  && (iCDIE_CB_WriteProtectionStatus.Value & 0x0400) != 0x0400
  && (iCDIE_CB_WriteProtectionStatus.Value & 0x0200) != 0x0200
  && (iCDIE_CB_WriteProtectionStatus.Value & 0x1000) != 0x1000)
    {
	  Log.Debug(this, "Parameter: LE_ScndVmaxEmpty_1 start IsWriteable Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
	  calcInfo.CheckArgument(CDIE_CB_MEAS_MODE);
			  
	  if (CDIE_CB_MEAS_MODE.Value == 0x80AC || CDIE_CB_MEAS_MODE.Value == 0x80AA)
		{
		  // Even with an allowed mode and no protection bits set, a parameter that is not online
		  // stays read-only.
		  if (calcInfo.IsParameterOnline(dataObject) == false)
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
    }
    else
    {
        dataObject.IsDeviceWritable = false;
    }
    // This check runs after every branch, so "Handling" is reported whichever path set
    // IsDeviceWritable.
    calcInfo.CheckAttribute(dataObject, "Handling");
}
}//End class LE_ScndVmaxEmpty_1_GlobalDep
}
