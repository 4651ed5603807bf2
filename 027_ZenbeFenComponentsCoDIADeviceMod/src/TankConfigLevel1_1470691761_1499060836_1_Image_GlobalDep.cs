/*
 * Image dependency that sets the picture of the TankConfigLevel1 page from the deviceType
 * enumeration argument. deviceType 1, 2 and 0 each select their own tank configuration image,
 * tested in that order. Any other value leaves the image object's Path as it was. Path is then
 * handed to calcInfo.CheckAttribute and a debug entry is written.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods.Structures;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PartialDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class TankConfigLevel1_1470691761_1499060836_1_Image_GlobalDep : AttributeDependency
    {
        #region Calculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = base.DataObject as EDDImageDataObject;
            #region Reading Arguments
            EDDEnumerated8DataObject deviceType = _arguments[0] as EDDEnumerated8DataObject;

            #endregion
                
                // deviceType is registered with calcInfo before its Value drives the image choice.
                calcInfo.CheckArgument(deviceType);
            
            
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTGDeviceFMR started to change image path of page TankConfigLevel1_1470691761_1499060836_1");
			// Each test compares against a different value, so the order of the three blocks does
			// not change the result. For example, deviceType 0 fails the first two tests and gets
			// the NRF8x image from the last.
			if (deviceType.Value == 1)
			{
				dataObject.Path = new LocalizedImageValue( "ImageResources","TankConfigurationLevel_NMR8x.gif");
			}
            
            
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTGDeviceNMS started to change image path of page TankConfigLevel1_1470691761_1499060836_1");
			if (deviceType.Value == 2)
			{
				dataObject.Path = new LocalizedImageValue( "ImageResources","TankConfigurationLevel_NMS8x.gif");
			}
            
            
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTGDeviceNRF started to change image path of page TankConfigLevel1_1470691761_1499060836_1");
			if (deviceType.Value == 0)
			{
				dataObject.Path = new LocalizedImageValue( "ImageResources","TankConfigurationLevel_NRF8x.gif");
			}
            
            // Path is passed to CheckAttribute whether or not one of the branches above assigned
            // it.
            calcInfo.CheckAttribute(dataObject, "Path");

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu TankConfigLevel1");
        }

        #endregion
    }
}
