// Object module: AIP_CalibrationPoint2X_1_GlobalDep.cs

using System;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{ 
    using CoDIA = global::CoDIA;

    public class AIP_CalibrationPoint2X_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
   /// <summary>
   /// Sets only the visibility of this float parameter, from the input type passed as the only
   /// argument.
   /// </summary>
   public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
 CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputTypeArgument = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsAnalogInputEnabled");

calcInfo.CheckArgument(inputTypeArgument);

   // Any input type other than 1556 or 2512 shows the parameter. For example, 32778 shows it and
   // 1556 hides it.
   if (inputTypeArgument.Value != 1556 && inputTypeArgument.Value != 2512)
  {
      dataObject.IsVisible=true;
  }
  else
  {
     dataObject.IsVisible=false;
  }

// The Validity attribute is checked only after IsVisible has its final value.
calcInfo.CheckAttribute(dataObject, "Validity");
}
}
}
