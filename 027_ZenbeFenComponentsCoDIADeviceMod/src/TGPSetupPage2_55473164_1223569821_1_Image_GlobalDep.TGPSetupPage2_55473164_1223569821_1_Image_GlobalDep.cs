/*
 * Picks the picture for an image data object from one 8-bit enumerated argument that selects a
 * device type. The argument first goes through calcInfo.CheckArgument. Three separate tests then
 * compare it with 0x01, 0x00 and 0x02, and each sets Path to a different image. Finally the image
 * and its Path attribute go to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDDataObjectRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Communication.Contracts;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDDataObjectRules.ConversionEnums;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.KnownConstants;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject Page_TGPSetupPage2_55473164_1223569821_1_Image = this.DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject CLOSTGDeviceTypeDATA = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(CLOSTGDeviceTypeDATA);

            Log.Debug(this, "Dependency:IsTGDeviceFMR started to change image path of page TGPSetupPage2_55473164_1223569821_1");

            // These are separate if statements rather than else-if, but the three values differ,
            // so at most one matches. For example, 0x02 sets only the third image, and any value
            // above 0x02 leaves Path as it was.
            if (CLOSTGDeviceTypeDATA.Value == 0x01)//TGDeviceFMR
            {
                Page_TGPSetupPage2_55473164_1223569821_1_Image.Path = new LocalizedImageValue("ImageResources", "MappingWithDisturber_NMR8x.gif");
            }
            Log.Debug(this, "Dependency:IsTGDeviceNRF started to change image path of page TGPSetupPage2_55473164_1223569821_1");

            if (CLOSTGDeviceTypeDATA.Value == 0x00)//TGDeviceNRF
            {
                Page_TGPSetupPage2_55473164_1223569821_1_Image.Path = new LocalizedImageValue("ImageResources", "TankConfigurationLevel_NRF8x.gif");
            }
            Log.Debug(this, "Dependency:IsTGDeviceNMS started to change image path of page TGPSetupPage2_55473164_1223569821_1");

            if (CLOSTGDeviceTypeDATA.Value == 0x02)//TGDeviceNMS
            {
                Page_TGPSetupPage2_55473164_1223569821_1_Image.Path = new LocalizedImageValue("ImageResources", "SafetySettings.gif");
            }
            // This runs on every path, including when none of the three tests matched and Path was
            // left unchanged.
            calcInfo.CheckAttribute(Page_TGPSetupPage2_55473164_1223569821_1_Image, "Path");
            Log.Debug(this, "Image Dependencies of menu TGPSetupPage2");
        }
    }
}
