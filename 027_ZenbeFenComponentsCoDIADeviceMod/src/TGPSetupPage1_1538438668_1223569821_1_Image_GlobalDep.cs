/*
 * Image dependency that picks the picture for the TGPSetupPage1 page from the deviceType
 * enumeration argument. Values 0, 1 and 2 each assign a different tank configuration image to the
 * image object's Path, and any other value leaves Path unchanged. After the choice, Path is passed
 * to calcInfo.CheckAttribute, and a debug entry is logged before each test and at the end.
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
using CoDIA.Extension.Services.Device;
using CoDIA.Infrastructure.Communications;
using CoDIA.Infrastructure.Communications.Protocols.CommandInterfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities.Communication;
using CoDIA.Infrastructure.Communications.Data.Primitives;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class TGPSetupPage1_1538438668_1223569821_1_Image_GlobalDep : AttributeDependency
    {
        #region Calculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is cast with as, so dataObject is null if the bound object is not an
            // EDDImageDataObject.
            EDDImageDataObject dataObject = base.DataObject as EDDImageDataObject;
            #region Reading Arguments
            EDDEnumerated8DataObject deviceType = _arguments[0] as EDDEnumerated8DataObject;

            #endregion
                
                // deviceType is registered before its Value is read by the tests below.
                calcInfo.CheckArgument(deviceType);
            
            
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTGDeviceNRF started to change image path of page TGPSetupPage1_1538438668_1223569821_1");
			// The three ifs test distinct values, so at most one assignment happens. For example,
			// deviceType 2 skips the first two tests and sets the NMS8x image, while deviceType 5
			// matches none and keeps the existing Path.
			if (deviceType.Value == 0)
			{
				dataObject.Path = new LocalizedImageValue( "ImageResources","TankConfigurationLevel_NRF8x.gif");
			}
            
            
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTGDeviceFMR started to change image path of page TGPSetupPage1_1538438668_1223569821_1");
			if (deviceType.Value == 1)
			{
				dataObject.Path = new LocalizedImageValue( "ImageResources","TankConfigurationLevel_NMR8x.gif");
			}
            
            
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTGDeviceNMS started to change image path of page TGPSetupPage1_1538438668_1223569821_1");
			if (deviceType.Value == 2)
			{
				dataObject.Path = new LocalizedImageValue( "ImageResources","TankConfigurationLevel_NMS8x.gif");
			}
            
            // CheckAttribute runs on every calculation, including when no branch matched and Path
            // was not reassigned.
            calcInfo.CheckAttribute(dataObject, "Path");

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu TGPSetupPage1");
        }

        #endregion
    }
}
