/*
 * Decides whether a float parameter may be written to the device by combining two conditions:
 * calcInfo must report it online, and bits 8 to 12 of the 16-bit write-protect status must all be
 * clear. The result goes to IsDeviceWritable, and the 'Handling' attribute is handed to calcInfo
 * afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class THM_CurrentMeasurementGain_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject ParentDataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[0] as EDDBitEnumerated16DataObject;

            #region OnlineMode

            // Sets false early when offline; the access-rights block below assigns
            // IsDeviceWritable again on every path, so its outcome is what remains.
            if (!calcInfo.IsParameterOnline(ParentDataObject))
            {
                ParentDataObject.IsDeviceWritable = false;
            }

            #endregion

            #region access rights

            Log.Debug(this, "Parameter: THM_CurrentMeasurementGain_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    // Online state is checked again inside the unprotected branch, so an offline
                    // parameter stays read-only even with no protect bit set: Value 0 and offline
                    // gives false, Value 0 and online gives true.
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
