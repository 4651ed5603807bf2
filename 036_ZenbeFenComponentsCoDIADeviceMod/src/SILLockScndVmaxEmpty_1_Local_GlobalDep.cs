using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
/// <summary>
/// Sets only visibility and printability of this float parameter from the measuring mode;
/// writability is not touched here.
/// </summary>
public class SILLockScndVmaxEmpty_1_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
//Description---------------------------
//SIL LOCK

//Warning: Don't change the following lines!
//With the following lines all parameters are calculated to set the values.
//
//-------------------------------------------------------
//Automatic generated code for TransferFunctions (ATTR_TRANS_TFUNC)
//-------------------------------------------------------
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CDIE_CB_MEAS_MODE = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
// Read from the arguments but not used by this rule.
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject iCDIE_CB_WriteProtectionStatus = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;





// Automatic generated code for SINGLE_NUMERIC (Enumeration findByBits)
//----Dependency calculation----
Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument(CDIE_CB_MEAS_MODE);

  // Same two mode values as the other rules for this field, so it appears and disappears together
  // with them.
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
}
}//End class SILLockScndVmaxEmpty_1_Local_GlobalDep
}
