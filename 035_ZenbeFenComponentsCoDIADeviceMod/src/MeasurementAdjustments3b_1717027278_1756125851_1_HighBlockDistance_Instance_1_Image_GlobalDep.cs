/*
 * Sets the image shown beside the HighBlockDistance parameter of menu MeasurementAdjustments3b
 * from two 16-bit enumerated arguments. Both arguments go through calcInfo.CheckArgument, but the
 * choice reads only the second one. A value of 0x8138 selects the Sol blocking-distance image, and
 * every other value selects the Liq one. Path is then handed to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject ddo = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject enumerated16DataObject0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumerated16DataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumerated16DataObject0);
            calcInfo.CheckArgument(enumerated16DataObject1);
            // Handling image refresh on parameter HighBlockDistance of menu MeasurementAdjustments3b
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1");
            // This test and the next are exact complements, so every call assigns Path exactly
            // once. For example, 0x80bd takes this branch and 0x8138 takes the next.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject1).Value != 0x8138)
                ddo.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_BlockingDistance.gif"); // Setting image on parameter HighBlockDistance to 'Liq_BlockingDistance'
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1");
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject1).Value == 0x8138)
                ddo.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_BlockingDistance.gif"); // Setting image on parameter HighBlockDistance to 'Sol_BlockingDistance'
            // Here Path has always just been assigned, unlike the page-image dependencies, where
            // it can stay unchanged.
            calcInfo.CheckAttribute(ddo, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter HighBlockDistance")
                ;
        }

    }
}
