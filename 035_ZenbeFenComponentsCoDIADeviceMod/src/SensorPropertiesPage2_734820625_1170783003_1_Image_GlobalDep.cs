/*
 * Sets the image on a sensor properties page from one enumerated argument. Values 2 and 3, then 1,
 * each assign the same sensdiag GIF from ImageResources. Any other value leaves the Path the image
 * already had.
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
    public class SensorPropertiesPage2_734820625_1170783003_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var attribute_dataobject = this.DataObject as EDDImageDataObject;
			// Argument 0 is read through an as cast and must pass CheckArgument before its Value
			// is compared.
			var argument_dataobject = _arguments[0] as EDDEnumerated8DataObject;
            
			calcInfo.CheckArgument(argument_dataobject); // FieldbusCommunication
            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorPropertiesPage2_734820625_1170783003_1");
            // This test and the value 1 test below can never both match, so swapping the blocks
            // changes nothing.
            if (argument_dataobject.Value == 3 
                || argument_dataobject.Value == 2)
            {            
                attribute_dataobject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            }
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorPropertiesPage2_734820625_1170783003_1");
            if (argument_dataobject.Value == 1) 
            {            
                attribute_dataobject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            }
			// Called after both tests, whether or not either one assigned a new Path.
			calcInfo.CheckAttribute(attribute_dataobject, "Path");
            Log.Debug(this, "Image Dependencies of menu SensorPropertiesPage2");
		}
    }
}
