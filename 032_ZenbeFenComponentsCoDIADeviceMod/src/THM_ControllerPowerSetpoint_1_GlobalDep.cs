/*
 * Sets whether a float parameter may be written to the device from four bits of the 16-bit
 * write-protect status, then hands the 'Handling' attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class THM_ControllerPowerSetpoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject ParentDataObject = DataObject as EDDFloatDataObject;
            // _arguments[0] must be the write-protect status object; otherwise the as-cast yields
            // null and reading Value throws.
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[0] as EDDBitEnumerated16DataObject;

            #region access rights

            Log.Debug(this, "Parameter: THM_ControllerPowerSetpoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Only masks 256, 512, 1024 and 2048 (bits 8 to 11) are tested; bit 12 is not, so
            // Value 4096 leaves the parameter writable while 4352 (4096 + 256) does not.
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512))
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
