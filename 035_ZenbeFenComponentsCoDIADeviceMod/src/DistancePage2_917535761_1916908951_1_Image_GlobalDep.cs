/*
 * Sets the image on a distance page from one enumerated argument. Values 1, 2 and 3 each assign
 * the same localized GIF from the ImageResources set. Any other value leaves the current Path
 * unchanged.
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
    public class DistancePage2_917535761_1916908951_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both objects are cast with as, so an unexpected type gives null here instead of
            // throwing. Argument 0 must be checked before its Value is read.
            var attribute_dataobject = this.DataObject as EDDImageDataObject;
			var argument_dataobject = _arguments[0] as EDDEnumerated8DataObject;
            
			calcInfo.CheckArgument(argument_dataobject); // FieldbusCommunication
            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page DistancePage2_917535761_1916908951_1");
            // The two tests cover different values (1, then 2 or 3), so at most one assignment
            // runs.
            if (argument_dataobject.Value == 1) 
            {            
                attribute_dataobject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            }
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page DistancePage2_917535761_1916908951_1");
            if (argument_dataobject.Value == 3 
                || argument_dataobject.Value == 2)
            {            
                attribute_dataobject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            }
			// Runs once after both tests, whichever branch assigned the Path or even when none
			// did.
			calcInfo.CheckAttribute(attribute_dataobject, "Path");
            Log.Debug(this, "Image Dependencies of menu DistancePage2");
		}
    }
}
