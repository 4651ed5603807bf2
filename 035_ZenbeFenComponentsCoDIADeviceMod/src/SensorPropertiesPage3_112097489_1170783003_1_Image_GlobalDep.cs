/*
 * Sets the image path of SensorPropertiesPage3 from one 8-bit enumerated argument. DoCalculate
 * casts its data object to an image object and its first argument to an enumerated value, and
 * checks that argument through calcInfo. Two rules with disjoint conditions follow: value 3 or 2
 * in the first, value 1 in the second. Both rules assign the same localized image from
 * ImageResources. CheckAttribute on Path runs once, after both rules. For any other value nothing
 * is assigned, and Path keeps its earlier value.
 */
using System;
using System.CodeDom;
using System.IO;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class SensorPropertiesPage3_112097489_1170783003_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Each `as` cast gives null instead of throwing when the object has a different type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObjectAsEDDImageDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argumentAsEDDEnumerated8DataObject_0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentAsEDDEnumerated8DataObject_0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started" + " to change image path of page " + "SensorPropertiesPage3" + "_112097489_1170783003_1");
            // Rule expression:
            // $IsFieldBus_ProfibusPA_OR_FF_H1 = ($FieldBusProfile == "FieldBusProfileProfibusPA") or ($FieldBusProfile == "FieldBusProfileFF H1");
            
            // Action expression:
            // $Path := "LOCALIZEDVALUE:IMAGERESOURCES:Sens_out_com_PP_FP_sensdiag.gif";
            // $IsFieldBus_ProfibusPA_OR_FF_H1 === true ? $Path;
            if ((argumentAsEDDEnumerated8DataObject_0.Value == 3 /*FieldBusProfileProfibusPA*/ || argumentAsEDDEnumerated8DataObject_0.Value == 2 /*FieldBusProfileFF H1*/)) { dataObjectAsEDDImageDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");}
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started" + " to change image path of page " + "SensorPropertiesPage3" + "_112097489_1170783003_1");
            // Rule expression:
            // $IsFieldBus_HART = $FieldBusProfile == "FieldBusProfileHART";
            
            // Action expression:
            // $Path := "LOCALIZEDVALUE:IMAGERESOURCES:Sens_out_com_PP_FP_sensdiag.gif";
            // $IsFieldBus_HART === true ? $Path;
            if ((argumentAsEDDEnumerated8DataObject_0.Value == 1 /*FieldBusProfileHART*/)) { dataObjectAsEDDImageDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");}
            
            // Runs after both rules, so it follows whichever single assignment happened, or none.
            calcInfo.CheckAttribute(dataObjectAsEDDImageDataObject, "Path");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu " + "SensorPropertiesPage3");
        }
    }
}
