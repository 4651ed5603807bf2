// Object module: AIP_ErrorHysteresis_1_GlobalDep.cs

using System;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{ 
    using CoDIA = global::CoDIA;

    public class AIP_ErrorHysteresis_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
   /// <summary>
   /// Combines the online state of this float parameter with the input type and write-protection
   /// arguments.
   /// </summary>
   public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
 CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputTypeArgument = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtectionArgument = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


// A parameter that is not online is marked read-only before any other rule runs. The
// write-protection block below then sets the final value either way.
if (!calcInfo.IsParameterOnline(dataObject))
    dataObject.IsDeviceWritable = false;


CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsAnalogInputMilliamps");

calcInfo.CheckArgument(inputTypeArgument);

   // Shown and printed only for input type 32778. Any other value hides both.
   if (inputTypeArgument.Value == 32778)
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
CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: AIP_ErrorHysteresis_1 start WriteProtection Dependency");

calcInfo.CheckArgument(writeProtectionArgument);

   // Bits 256, 512 and 2048 each block writing on their own. For example, 2048 alone gives false.
   if ((writeProtectionArgument.Value & 2048) != 2048 && (writeProtectionArgument.Value & 256) != 256 && (writeProtectionArgument.Value & 512) != 512)
  {
  // Online state is checked a second time here, so writing needs both no protection bit set and an
  // online parameter. For example, a value of 0 while offline still gives false.
  if (!calcInfo.IsParameterOnline(dataObject))
      dataObject.IsDeviceWritable = false;
  else
     dataObject.IsDeviceWritable = true;
  }
  else
  {
      dataObject.IsDeviceWritable = false;
  }

calcInfo.CheckAttribute(dataObject, "Handling");
}
}
}
