/*
 * Chooses the image beside the PrimLevOut_Val parameter of menu MeasurementAdjustments3b using two
 * 16-bit enumerated arguments. The Liq level image is set only when the second argument is 0x80bd
 * and the first is 0x80b5 together. The Sol level image is set when the second argument is 0x8138,
 * whatever the first holds. Afterwards Path is passed to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject ddo = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject enumerated16DataObject0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumerated16DataObject0);
            calcInfo.CheckArgument(enumerated16DataObject1);
            // Handling image refresh on parameter PrimLevOut_Val of menu MeasurementAdjustments3b
            Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1");
            // Both values are read through the U16DataObject cast. The two branches cannot both
            // hold, so their order does not matter. A second argument of 0x8138 with a first of
            // 0x80b5 takes only the Sol branch, and a pair such as 0x80bd with 0x80aa sets
            // nothing.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject1).Value == 0x80bd && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80b5)
                ddo.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_Level.gif"); // Setting image on parameter PrimLevOut_Val to 'Liq_Level'
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1");
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject1).Value == 0x8138)
                ddo.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_Level.gif"); // Setting image on parameter PrimLevOut_Val to 'Sol_Level'
            calcInfo.CheckAttribute(ddo, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter PrimLevOut_Val")
                ;
        }

    }
}
