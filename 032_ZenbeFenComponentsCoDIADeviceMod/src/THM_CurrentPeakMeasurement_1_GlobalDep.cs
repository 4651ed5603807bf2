/*
 * Decides whether a float parameter may be written to the device from its online state and four
 * bits of the 16-bit write-protect status. It is writable only if calcInfo reports it online and
 * masks 256, 512, 1024 and 2048 are all clear, after which 'Handling' is handed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class THM_CurrentPeakMeasurement_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject ParentDataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[0] as EDDBitEnumerated16DataObject;

            #region OnlineMode

            // Offline gives false here first; the access-rights block below overwrites
            // IsDeviceWritable on every path, so its result is final.
            if (!calcInfo.IsParameterOnline(ParentDataObject))
            {
                ParentDataObject.IsDeviceWritable = false;
            }

            #endregion

            #region access rights

            Log.Debug(this, "Parameter: THM_CurrentPeakMeasurement_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Bit 12 (mask 4096) is not tested here, so Value 4096 with the parameter online still
            // gives writable, while 1024 gives read-only.
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(ParentDataObject))
                    {
                        ParentDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        ParentDataObject.IsDeviceWritable = true;
                    }
                }
                else
            {
                ParentDataObject.IsDeviceWritable = false;
            }
                calcInfo.CheckAttribute(ParentDataObject, "Handling");

			#endregion
			
		}
	}
}
