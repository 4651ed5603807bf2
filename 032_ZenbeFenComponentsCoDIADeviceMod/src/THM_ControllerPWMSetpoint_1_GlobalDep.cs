/*
 * Sets whether a float parameter may be written to the device, from five bits of the 16-bit
 * write-protect status passed as the only argument, then hands the 'Handling' attribute to
 * calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class THM_ControllerPWMSetpoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject ParentDataObject = DataObject as EDDFloatDataObject;
            // Index 0 of _arguments must be the write-protect status object; another type makes
            // the as-cast null and reading Value throws.
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[0] as EDDBitEnumerated16DataObject;

            #region access rights

            Log.Debug(this, "Parameter: THM_ControllerPWMSetpoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // All of masks 256, 512, 1024, 2048 and 4096 must be clear; Value 4096 alone already
            // makes the parameter read-only, while 8192 does not.
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    ParentDataObject.IsDeviceWritable = true;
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
