/*
 * Chooses the image shown beside the HighBlockDistance parameter from one 16-bit enumerated
 * argument. DoCalculate reads that argument and checks it through calcInfo. It then applies two
 * rules whose conditions are exact complements: any value other than 33080 selects one image from
 * ImageResources, and 33080 selects another. Because exactly one branch matches, every call writes
 * Path once. The CheckAttribute call for Path follows both rules.
 */
using System;
using System.CodeDom;
using System.IO;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObjectAsEDDImageDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argumentAsEDDEnumerated16DataObject_0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentAsEDDEnumerated16DataObject_0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeNotSolid started" + " to change image path of page " + "MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1");
            // Rule expression:
            // $IsMediumType_NotSolid = $MediumType != 33080;
            
            // Action expression:
            // $IsMediumType_NotSolid === true ? $Path := "LOCALIZEDVALUE:IMAGERESOURCES:4_3b_Liq_BlockingDistance.gif";
            if ((argumentAsEDDEnumerated16DataObject_0.Value != 33080)) { dataObjectAsEDDImageDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_3b_Liq_BlockingDistance.gif");}
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolid started" + " to change image path of page " + "MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1");
            // Rule expression:
            // $IsMediumType_Solid = $MediumType == 33080;
            
            // Action expression:
            // $IsMediumType_Solid === true ? $Path := "LOCALIZEDVALUE:IMAGERESOURCES:4_3b_Sol_BlockingDistance.gif";
            if ((argumentAsEDDEnumerated16DataObject_0.Value == 33080)) { dataObjectAsEDDImageDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "4_3b_Sol_BlockingDistance.gif");}
            
            // Placed after both rules, so calcInfo is handed Path only after the single write made
            // in this call.
            calcInfo.CheckAttribute(dataObjectAsEDDImageDataObject, "Path");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu " + "MeasurementAdjustments3bInt" + " and parameter " + "HighBlockDistance");
        }
    }
}
