// Object module: AIP_Calibration_1_GlobalDep.cs

using System;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{ 
    using CoDIA = global::CoDIA;

    public class AIP_Calibration_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
   /// <summary>
   /// Runs three rules in sequence on the enumerated parameter. Visibility and printability come
   /// from the input type, device writability from the write-protection bits, and the validity of
   /// enumeration item 0 from the calibration argument. Each rule ends with its own CheckAttribute
   /// call.
   /// </summary>
   public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
 CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject calibrationArgument = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputTypeArgument = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
// Arguments are read by position: calibration at 0, input type at 1, write protection at 2. If an
// argument is not of the cast type, its variable is null and reading Value throws.
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtectionArgument = _arguments[2] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsAnalogInputEnabled");

calcInfo.CheckArgument(inputTypeArgument);

   if (inputTypeArgument.Value != 1556 && inputTypeArgument.Value != 2512)
  {
      // Visibility and printability always move together: both are true unless the input type is
      // 1556 or 2512.
      dataObject.IsVisible=true;
     dataObject.IsPrintable=true;
  }
  else
  {
     dataObject.IsVisible=false;
     dataObject.IsPrintable=false;
  }

calcInfo.CheckAttribute(dataObject, "Validity");
CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AIP_Calibration_1 start WriteProtection Dependency");

calcInfo.CheckArgument(writeProtectionArgument);

   // The parameter is writable only when none of bits 256, 512 and 2048 is set. For example, 1024
   // gives writable, while 2304 (2048 plus 256) gives not writable.
   if ((writeProtectionArgument.Value & 2048) != 2048 && (writeProtectionArgument.Value & 256) != 256 && (writeProtectionArgument.Value & 512) != 512)
  {
     dataObject.IsDeviceWritable = true;
  }
  else
  {
      dataObject.IsDeviceWritable = false;
  }

calcInfo.CheckAttribute(dataObject, "Handling");
CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AIP_Calibration_1 start IsDynamicEnum Dependency: ");

calcInfo.CheckArgument(writeProtectionArgument);
if (calibrationArgument.Value >= 5)
  {
      // Item 0 of the enumeration is valid from a calibration value of 5 upward. A value of 4
      // makes it invalid and 5 makes it valid.
      dataObject.SetItemValidity(0, true);
  }
  
else
  {
      dataObject.SetItemValidity(0, false);
  }
// The enumeration list attribute is checked after the item validity has changed.
calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
}
}
}
