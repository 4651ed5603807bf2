// Written for part 027 from its sibling AIO_CalibrationPoint2X_1_GlobalDep (same dependency arguments), for AIO_CalibrationPoint2X_2.
using CoDIA.Extension.Frameworks.DataObjects.BulkData;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Validation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class AIO_CalibrationPoint2X_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
     EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
     EDDEnumerated16DataObject AIO_AI_Enable_1 = _arguments[0] as EDDEnumerated16DataObject;
     
     Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
     calcInfo.CheckArgument(AIO_AI_Enable_1);
     
      if ((AIO_AI_Enable_1.Value != 0x614) && (AIO_AI_Enable_1.Value != 0x618))
      {
        dataObject.IsVisible = true;
      }
      else
      {
        dataObject.IsVisible = false;
      }
      
      calcInfo.CheckAttribute(dataObject, "Validity");
      
    }
  }
}
