/*
 * Works out whether the bound float parameter may be written to the device. Both the parameter's
 * online state and the 16-bit flag word in _arguments[0] must allow it. The settled
 * IsDeviceWritable value is then handed to calcInfo.CheckAttribute with "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Common;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Services;

    public class AIPA_LoLim_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			EDDFloatDataObject AIPA_Channel_6 = this.DataObject as EDDFloatDataObject;
		// Index 0 must hold the flag word as an EDDBitEnumerated16DataObject; an entry of another
		// type becomes null through as.
		EDDBitEnumerated16DataObject vl_PVMeasurement_IsHart7Online = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(AIPA_Channel_6))
            {
                AIPA_Channel_6.IsDeviceWritable = false;
            }
				Log.Debug(this, "Parameter: AIPA_LoLim_6 start WriteProtection Dependency");

			calcInfo.CheckArgument(vl_PVMeasurement_IsHart7Online);
			// Only bits 8 to 13 are tested, so Value 0x4000 (bit 14) still passes because no mask
			// covers it, whereas 0x0200 fails the 512 test.
			if (((vl_PVMeasurement_IsHart7Online.Value & 2048) != 2048)
				&& ((vl_PVMeasurement_IsHart7Online.Value & 8192) != 8192)
				&& ((vl_PVMeasurement_IsHart7Online.Value & 256) != 256)
				&& ((vl_PVMeasurement_IsHart7Online.Value & 1024) != 1024)
				&& ((vl_PVMeasurement_IsHart7Online.Value & 512) != 512)
				&& ((vl_PVMeasurement_IsHart7Online.Value & 4096) != 4096))
			{
				// Inside the clear-bits branch, online state alone decides: online gives true,
				// offline gives false.
				if (!calcInfo.IsParameterOnline(AIPA_Channel_6))
				{
					AIPA_Channel_6.IsDeviceWritable = false;
				}
				else
				{
				AIPA_Channel_6.IsDeviceWritable = true;
				}
			}
			else
			{
				AIPA_Channel_6.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(AIPA_Channel_6, "Handling"); 
         
        }
    }
}
