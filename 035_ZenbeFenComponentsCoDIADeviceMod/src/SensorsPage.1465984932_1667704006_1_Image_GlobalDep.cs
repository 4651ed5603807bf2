/*
 * Keeps the image of SensorsPage in step with one 8-bit enumerated argument. Values 1, 2 and 3 all
 * set Path to the same Sens_out_com_PP_FP image, and Path is passed to calcInfo.CheckAttribute
 * afterwards whether or not it was changed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class SensorsPage_1465984932_1667704006_1_Image_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject ddo = DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject enumerated8DataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            // Called before the argument's value is read in the tests below.
            calcInfo.CheckArgument(enumerated8DataObject0);
            // Handling image refresh on menu SensorsPage
            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorsPage_1465984932_1667704006_1");
            // This branch covers 2 and 3 and the next one covers 1, so they never both assign. A
            // value of 0 skips both, and the earlier image stays in place.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)enumerated8DataObject0).Value == 0x3 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)enumerated8DataObject0).Value == 0x2)
                ddo.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP.gif"); // Setting page image
            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorsPage_1465984932_1667704006_1");
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)enumerated8DataObject0).Value == 0x1)
                ddo.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP.gif"); // Setting page image
            calcInfo.CheckAttribute(ddo, "Path");
            Log.Debug(this, "Image Dependencies of menu SensorsPage")
                ;
        }

    }
}
