/*
 * Sets the Path of the image data object this dependency is attached to. It picks one of two
 * localized images from the ImageResources set, based on a 16-bit enumerated argument read from
 * _arguments[0]. DoCalculate passes that argument to calcInfo.CheckArgument, assigns the image,
 * and then reports the Path attribute to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDD.EDDImageDataObject EDDImageHighBlockDistance_Instance_1 = this.DataObject as EDD.EDDImageDataObject;
            // If _arguments[0] is not an EDDEnumerated16DataObject, the as cast leaves this local
            // null.
            EDD.EDDEnumerated16DataObject Enum16_MeasurementAdjustments3bInt_176307534_1756125851_1_MediumType_RW = _arguments[0] as EDD.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Enum16_MeasurementAdjustments3bInt_176307534_1756125851_1_MediumType_RW);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1");
            // The two conditions are exact complements, so exactly one assignment runs and Path is
            // set on every call. Value 33080 takes the second image; any other value, for example
            // 0, takes the first.
            if (Enum16_MeasurementAdjustments3bInt_176307534_1756125851_1_MediumType_RW.Value != 33080)
            {
                EDDImageHighBlockDistance_Instance_1.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_3b_Liq_BlockingDistance.gif");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1");
            if (Enum16_MeasurementAdjustments3bInt_176307534_1756125851_1_MediumType_RW.Value == 33080)
            {
                EDDImageHighBlockDistance_Instance_1.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_3b_Sol_BlockingDistance.gif");
            }
            // Called after the Path assignment, once per call, whichever image was chosen.
            calcInfo.CheckAttribute(EDDImageHighBlockDistance_Instance_1, "Path");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3bInt and parameter HighBlockDistance");
        }
    }
}
