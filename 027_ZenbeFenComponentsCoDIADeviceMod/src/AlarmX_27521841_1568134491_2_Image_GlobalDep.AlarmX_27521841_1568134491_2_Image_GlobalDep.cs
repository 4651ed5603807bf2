/*
 * Swaps in the alarm picture on the image data object this dependency is attached to, driven by
 * one 8-bit enumerated argument. DoCalculate takes that argument from the first slot of _arguments
 * and passes it to calcInfo.CheckArgument before reading its value. It sets Path only when the
 * value is nonzero, then hands the image and its Path attribute to calcInfo.CheckAttribute.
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
    public class AlarmX_27521841_1568134491_2_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject Page_AlarmX_27521841_1568134491_2_Image = this.DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject ILostatus = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(ILostatus);

            Log.Debug(this, "Dependency:IsAlarmEnabled started to change image path of page AlarmX_27521841_1568134491_2");

            // A zero value leaves Path as it already was. For example, 0x00 keeps the earlier
            // path, while 0x01 or 0xFF both switch it to the alarm image.
            if (ILostatus.Value != 0x00)
            {
                Page_AlarmX_27521841_1568134491_2_Image.Path = new LocalizedImageValue("ImageResources", "NxxAlarmValue.png");
            }

            // This runs whether or not Path was changed above, so it always sees the current path.
            calcInfo.CheckAttribute(Page_AlarmX_27521841_1568134491_2_Image, "Path");
            Log.Debug(this, "Image Dependencies of menu AlarmX");
        }
    }
}
