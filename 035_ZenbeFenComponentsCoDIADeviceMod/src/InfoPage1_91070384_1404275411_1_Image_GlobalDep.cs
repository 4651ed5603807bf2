/*
 * Sets the image path of the InfoPage1 page from one 8-bit enumerated argument. DoCalculate casts
 * its data object to an image object and its first argument to an enumerated value, and checks
 * that argument through calcInfo. It then runs two rules whose conditions do not overlap: value 3
 * or 2 in the first, value 1 in the second. Both rules write the same localized image from
 * ImageResources. After both rules, the Path attribute is passed to calcInfo.CheckAttribute. For
 * any other value neither rule writes, so Path keeps whatever it held before the call.
 */
using System;
using System.CodeDom;
using System.IO;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class InfoPage1_91070384_1404275411_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The `as` casts yield null rather than throwing when DataObject or the first argument
            // has another type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObjectAsEDDImageDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argumentAsEDDEnumerated8DataObject_0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argumentAsEDDEnumerated8DataObject_0);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started" + " to change image path of page " + "InfoPage1" + "_91070384_1404275411_1");
            // Rule expression:
            // $IsFieldBus_ProfibusPA_OR_FF_H1 = ($FieldBusProfile == "FieldBusProfileProfibusPA") or ($FieldBusProfile == "FieldBusProfileFF H1");
            
            // Action expression:
            // $Path := "LOCALIZEDVALUE:IMAGERESOURCES:Sens_out_com_PP_FP_info_dist.gif";
            // $IsFieldBus_ProfibusPA_OR_FF_H1 === true ? $Path;
            if ((argumentAsEDDEnumerated8DataObject_0.Value == 3 /*FieldBusProfileProfibusPA*/ || argumentAsEDDEnumerated8DataObject_0.Value == 2 /*FieldBusProfileFF H1*/)) { dataObjectAsEDDImageDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");}
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started" + " to change image path of page " + "InfoPage1" + "_91070384_1404275411_1");
            // Rule expression:
            // $IsFieldBus_HART = $FieldBusProfile == "FieldBusProfileHART";
            
            // Action expression:
            // $Path := "LOCALIZEDVALUE:IMAGERESOURCES:Sens_out_com_PP_FP_info_dist.gif";
            // $IsFieldBus_HART === true ? $Path;
            if ((argumentAsEDDEnumerated8DataObject_0.Value == 1 /*FieldBusProfileHART*/)) { dataObjectAsEDDImageDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");}
            
            // Runs once, after both rules, so it follows whichever single write happened, or none.
            calcInfo.CheckAttribute(dataObjectAsEDDImageDataObject, "Path");
            
            
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu " + "InfoPage1");
        }
    }
}
