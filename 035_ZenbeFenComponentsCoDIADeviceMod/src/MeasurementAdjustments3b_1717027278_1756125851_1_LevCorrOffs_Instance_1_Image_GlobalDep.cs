/*
 * Sets the image beside the LevCorrOffs parameter of menu MeasurementAdjustments3b from two 16-bit
 * enumerated arguments. The Liq level-offset image needs both conditions: the second argument must
 * be 0x80bd and the first must be 0x80b5. The Sol image needs only the second argument to be
 * 0x8138. The resulting Path then goes to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject ddo = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject enumerated16DataObject0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumerated16DataObject0);
            calcInfo.CheckArgument(enumerated16DataObject1);
            // Handling image refresh on parameter LevCorrOffs of menu MeasurementAdjustments3b
            Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1");
            // The && means both arguments must match. Since the second argument cannot equal
            // 0x80bd and 0x8138 at once, at most one branch assigns. For example, a second
            // argument of 0x80bd with a first of 0x80ac matches neither test, so Path keeps its
            // previous value.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject1).Value == 0x80bd && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80b5)
                ddo.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_LevelOffset.gif"); // Setting image on parameter LevCorrOffs to 'Liq_LevelOffset'
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1");
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject1).Value == 0x8138)
                ddo.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_LevelOffset.gif"); // Setting image on parameter LevCorrOffs to 'Sol_LevelOffset'
            // Runs even when neither branch assigned Path.
            calcInfo.CheckAttribute(ddo, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter LevCorrOffs")
                ;
        }

    }
}
