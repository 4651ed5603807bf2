// Object module: AIP_ThermocoupleType_1_GlobalDep.cs

using System;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{ 
    using CoDIA = global::CoDIA;

    public class AIP_ThermocoupleType_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
   /// <summary>
   /// Uses the input type to decide whether the parameter is shown and printed, then uses the
   /// write-protection bits to decide device writability. Each rule is followed by its own
   /// CheckAttribute call.
   /// </summary>
   public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
 CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputTypeArgument = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtectionArgument = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsAnalogInputThemocouple");

calcInfo.CheckArgument(inputTypeArgument);

   // Exact match on input type 1599. The value 1598, which shows the RTD parameter, hides this
   // one, so the two are never visible together.
   if (inputTypeArgument.Value == 1599)
  {
      dataObject.IsVisible=true;
     dataObject.IsPrintable=true;
  }
  else
  {
     dataObject.IsVisible=false;
     dataObject.IsPrintable=false;
  }

calcInfo.CheckAttribute(dataObject, "Validity");
CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AIP_ThermocoupleType_1 start WriteProtection Dependency");

calcInfo.CheckArgument(writeProtectionArgument);

   // Any one of bits 256, 512 or 2048 makes the parameter read-only on the device. For example,
   // 2560 (2048 plus 512) gives false and 4096 gives true.
   if ((writeProtectionArgument.Value & 2048) != 2048 && (writeProtectionArgument.Value & 256) != 256 && (writeProtectionArgument.Value & 512) != 512)
  {
     dataObject.IsDeviceWritable = true;
  }
  else
  {
      dataObject.IsDeviceWritable = false;
  }

// Handling is checked after writability is set, whichever branch ran.
calcInfo.CheckAttribute(dataObject, "Handling");
}
}
}
