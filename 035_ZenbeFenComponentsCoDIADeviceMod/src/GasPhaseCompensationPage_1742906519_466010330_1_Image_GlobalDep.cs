/*
 * Chooses the image of the GasPhaseCompensationPage from one 8-bit enumerated argument.
 * DoCalculate reads _arguments[0] and sets the Path of the page's image data object when the value
 * is 1, 2 or 3. It then passes Path to calcInfo.CheckAttribute. Values 1, 2 and 3 all lead to the
 * same image file, so the two branches differ only in their debug log line.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class GasPhaseCompensationPage_1742906519_466010330_1_Image_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject ddo = DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject enumerated8DataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(enumerated8DataObject0);
            // Handling image refresh on menu GasPhaseCompensationPage
            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page GasPhaseCompensationPage_1742906519_466010330_1");
            // The two tests are exclusive (2 or 3 versus 1), so at most one assignment runs. For a
            // value such as 0 or 4 neither runs, and Path keeps whatever value it held before this
            // call.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)enumerated8DataObject0).Value == 0x3 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)enumerated8DataObject0).Value == 0x2)
                ddo.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"); // Setting page image
            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page GasPhaseCompensationPage_1742906519_466010330_1");
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)enumerated8DataObject0).Value == 0x1)
                ddo.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif"); // Setting page image
            // Runs after both tests, so it is reached whether or not Path was changed.
            calcInfo.CheckAttribute(ddo, "Path");
            Log.Debug(this, "Image Dependencies of menu GasPhaseCompensationPage")
                ;
        }

    }
}
