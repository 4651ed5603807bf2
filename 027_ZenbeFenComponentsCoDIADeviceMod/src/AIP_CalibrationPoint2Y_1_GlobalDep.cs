// Object module: AIP_CalibrationPoint2Y_1_GlobalDep.cs

using System;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{ 
    using CoDIA = global::CoDIA;

    public class AIP_CalibrationPoint2Y_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
   /// <summary>
   /// Applies the unit of argument 0 to this float parameter, then decides its visibility from the
   /// input type in argument 1. Each part ends with its own CheckAttribute calls.
   /// </summary>
   public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
 CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
// Argument order is fixed: unit first, input type second. Both are cast to the same enumerated
// type, so a wrong order would not be caught by the casts.
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArgument = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputTypeArgument = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


CoDIA.Infrastructure.Logging.Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

calcInfo.CheckArgument(unitArgument);

CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = unitArgument.GetCurrentItem();
// Unit takes the Description of the unit argument's current item. A missing current item leaves
// Unit unchanged and logs an error with the argument's Tag.
if (currentItem != null)
   {
    dataObject.Unit = currentItem.Description; 
   }
   else
   {
       CoDIA.Infrastructure.Logging.Log.Error(this,"Current item is null! DataObject: " + unitArgument.Tag);
   }
// Unit and Default are checked on both branches above, so they are reported even when Unit was not
// updated.
calcInfo.CheckAttribute(dataObject, "Unit");
calcInfo.CheckAttribute(dataObject, "Default");
CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsAnalogInputEnabled");

calcInfo.CheckArgument(inputTypeArgument);

   // Hidden for input types 1556 and 2512 only, matching the other calibration points.
   if (inputTypeArgument.Value != 1556 && inputTypeArgument.Value != 2512)
  {
      dataObject.IsVisible=true;
  }
  else
  {
     dataObject.IsVisible=false;
  }

calcInfo.CheckAttribute(dataObject, "Validity");
}
}
}
