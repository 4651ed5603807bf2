/*
 * Forces a float parameter to be not device-writable while the calculation reports it as not
 * online, and otherwise leaves writability unchanged.
 */
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDDParser.EDDPartResolver;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Validity;
using CoDIA.Extension.Frameworks.DataObjects.Validity;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services.EDDParser.EDDPartResolver;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDDParser.EDDPartParser;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_Percent100Percent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // Only the false case is assigned; when the parameter is online, IsDeviceWritable
            // keeps whatever value it already had, because nothing here sets it to true. Unlike
            // the other dependencies, this method checks no attribute afterwards.
            if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

		}

	}
}
