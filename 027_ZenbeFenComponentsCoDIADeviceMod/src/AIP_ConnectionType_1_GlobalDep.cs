// Object module: AIP_ConnectionType_1_GlobalDep.cs

using System;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{ 
    using CoDIA = global::CoDIA;

    public class AIP_ConnectionType_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
   /// <summary>
   /// Shows and prints the parameter for a single input type, 1598, and derives device writability
   /// from the write-protection bits. The two rules are independent, and each is followed by its
   /// own CheckAttribute call.
   /// </summary>
   public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
 CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputTypeArgument = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtectionArgument = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsAnalogInputRTD");

calcInfo.CheckArgument(inputTypeArgument);

   // Unlike the calibration rules, this is an exact match: any input type other than 1598,
   // including 1556 or 2512, hides the parameter.
   if (inputTypeArgument.Value == 1598)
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
CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AIP_ConnectionType_1 start WriteProtection Dependency");

calcInfo.CheckArgument(writeProtectionArgument);

   // A parameter can be visible but not writable. If any of bits 256, 512 or 2048 is set, for
   // example a value of 512, IsDeviceWritable is false whatever the input type.
   if ((writeProtectionArgument.Value & 2048) != 2048 && (writeProtectionArgument.Value & 256) != 256 && (writeProtectionArgument.Value & 512) != 512)
  {
     dataObject.IsDeviceWritable = true;
  }
  else
  {
      dataObject.IsDeviceWritable = false;
  }

// Handling is checked after writability is set, the same way in both branches.
calcInfo.CheckAttribute(dataObject, "Handling");
}
}
}
