/*
 * Chooses the image shown on a menu page from one enumerated communication-type argument.
 * DoCalculate reads argument 0 and passes it to calcInfo.CheckArgument. It sets the image Path for
 * values 1, 2 or 3, then passes the Path attribute to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class SafetySettingsExpertPage2_1945436369_1431820332_1_Image_GlobalDep : AttributeDependency
    {
        ///<inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var ocImage = DataObject as EDDImageDataObject;
            // Position 0 must hold an EDDEnumerated8DataObject, because with as any other type
            // yields null.
            var ocCommunicationType = _arguments[0] as EDDEnumerated8DataObject;//not hart ProfibusPA FF_H1

            calcInfo.CheckArgument(ocCommunicationType);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SafetySettingsExpertPage2_1945436369_1431820332_1");
            //Communication type (hart)
            if (ocCommunicationType.Value == 1)
            {
                ocImage.Path = new LocalizedImageValue(@"ImageResources", @"Sens_out_com_PP_FP_safety.gif");
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SafetySettingsExpertPage2_1945436369_1431820332_1");
            //Communication type (ProfibusPA) or (FF_H1)
            if (ocCommunicationType.Value == 3 || ocCommunicationType.Value == 2)
            {
                // Values 2 and 3 set the same image file as value 1, so all three give an
                // identical Path.
                ocImage.Path = new LocalizedImageValue(@"ImageResources", @"Sens_out_com_PP_FP_safety.gif");
            }

            // Values other than 1, 2 and 3 leave Path as it was before this call, but the
            // attribute is still passed to CheckAttribute.
            calcInfo.CheckAttribute(ocImage, "Path");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SafetySettingsExpertPage2");
        }
    }
}
