/*
 * Selects the image on an info page from one enumerated argument. Values 2 and 3 are tested first,
 * then 1, and all three set the same info_dist GIF. Other values leave the Path untouched.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using System.ComponentModel;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class InfoPage2_922177777_1404275411_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var attribute_dataobject = this.DataObject as EDDImageDataObject;
			// The single argument is cast with as and checked before its Value is used in either
			// test.
			var argument_dataobject = _arguments[0] as EDDEnumerated8DataObject;
            
			calcInfo.CheckArgument(argument_dataobject); // FieldbusCommunication
            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page InfoPage2_922177777_1404275411_1");
            // These tests exclude each other, so the order of the two blocks does not affect which
            // image ends up set.
            if (argument_dataobject.Value == 3 
                || argument_dataobject.Value == 2)
            {            
                attribute_dataobject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            }
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page InfoPage2_922177777_1404275411_1");
            if (argument_dataobject.Value == 1) 
            {            
                attribute_dataobject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            }
			// Reached after both tests on every call, including when no branch matched.
			calcInfo.CheckAttribute(attribute_dataobject, "Path");
            Log.Debug(this, "Image Dependencies of menu InfoPage2");
		}
    }
}
