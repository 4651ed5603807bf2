/*
 * Picks the image of the LevelInterfaceSetupPage from one 16-bit enumerated argument. Value 0x80b5
 * selects setupFST_FMP.gif, and values 0x80ac and 0x80aa select setupinterface.gif. The result
 * then goes to calcInfo.CheckAttribute under the attribute name Path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class LevelInterfaceSetupPage_1574186827_33101320_1_Image_GlobalDep : 
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject ddo = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject enumerated16DataObject0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumerated16DataObject0);
            // Handling image refresh on menu LevelInterfaceSetupPage
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change image path of page LevelInterfaceSetupPage_1574186827_33101320_1");
            // Only one of the three values can match, so no assignment overrides another. For
            // example, 0x80aa skips this branch and takes the next one, while any value outside
            // the three leaves Path unchanged.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80b5)
                ddo.Path = new LocalizedImageValue("ImageResources", "setupFST_FMP.gif"); // Setting page image
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change image path of page LevelInterfaceSetupPage_1574186827_33101320_1");
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80ac || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)enumerated16DataObject0).Value == 0x80aa)
                ddo.Path = new LocalizedImageValue("ImageResources", "setupinterface.gif"); // Setting page image
            // Reached after both tests whether or not either branch assigned Path.
            calcInfo.CheckAttribute(ddo, "Path");
            Log.Debug(this, "Image Dependencies of menu LevelInterfaceSetupPage")
                ;
        }

    }
}
