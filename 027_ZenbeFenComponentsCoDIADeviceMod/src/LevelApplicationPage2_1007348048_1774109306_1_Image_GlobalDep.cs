/*
 * Picks the tank-configuration picture shown on a page from a device-type code. The image object
 * that owns this dependency comes from DataObject, and the code comes from the first dependency
 * argument. Code 1 selects the NMR8x picture, 2 the NMS8x picture and 0 the NRF8x picture, all
 * from the "ImageResources" resource set. Any other code leaves Path as it was. The Path attribute
 * is then reported to calcInfo.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Layout;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Services.Layout;
using CoDIA.Extension.Interfaces.Frameworks.Services.DataProvider;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Services.Events;
using CoDIA.Extension.Interfaces.Frameworks.Services.Services;
using CoDIA.Extension.Interfaces.Frameworks.Services.Resources;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Image Dependency
    /// Dependee is _TG_Type.
    /// </summary>
    public class LevelApplicationPage2_1007348048_1774109306_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates Dependency
        /// </summary>
        /// <param name="calcInfo">Dependency Calculation Info Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast gives null if the owning object is not an EDDImageDataObject, and the
            // Path assignments below rely on it being an image object.
            EDDImageDataObject thisImageDataObject = this.DataObject as EDDImageDataObject;




            // The argument list is position based. Index 0 must be the enumerated type code,
            // because `as` turns a mismatched type into null.
            EDDEnumerated8DataObject _TG_Type = _arguments[0] as EDDEnumerated8DataObject;
            // Check Arguments
            calcInfo.CheckArgument(_TG_Type);
            Log.Debug(this, "Dependency:IsTGDeviceFMR started to change image path of page LevelApplicationPage2_1007348048_1774109306_1");
                // The three checks are separate ifs, not else-if, but they test distinct values,
                // so at most one of them assigns Path. For example, a value of 2 skips this block
                // and the NRF block and sets only the NMS8x picture.
                if(_TG_Type.Value==1)
            {
                thisImageDataObject.Path = new LocalizedImageValue("ImageResources", "TankConfigurationLevel_NMR8x.gif");
            }

            Log.Debug(this, "Dependency:IsTGDeviceNMS started to change image path of page LevelApplicationPage2_1007348048_1774109306_1");
                if(_TG_Type.Value==2)
            {
                thisImageDataObject.Path = new LocalizedImageValue("ImageResources", "TankConfigurationLevel_NMS8x.gif");
            }

            Log.Debug(this, "Dependency:IsTGDeviceNRF started to change image path of page LevelApplicationPage2_1007348048_1774109306_1");
                // Code 0 is tested last, but order has no effect because the values are exclusive.
                if(_TG_Type.Value==0)
            {
                thisImageDataObject.Path = new LocalizedImageValue("ImageResources", "TankConfigurationLevel_NRF8x.gif");
            }



            // This runs whether or not a branch assigned Path, so an unknown code still reports
            // the attribute with its previous image.
            calcInfo.CheckAttribute(thisImageDataObject, "Path");

            Log.Debug(this, "Image Dependencies of menu LevelApplicationPage2");
        }
    }
}
