/*
 * Decides whether a float parameter may be written to the device: it must be online according to
 * calcInfo and the 16-bit write-protect status must have masks 256, 512, 1024, 2048 and 4096 all
 * clear. IsDeviceWritable receives the combined result, after which the 'Handling' attribute is
 * handed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class THM_CurrentMeasurementXIntersect_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject ParentDataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[0] as EDDBitEnumerated16DataObject;

            #region OnlineMode

            // An early false for an offline parameter; every path of the access-rights block below
            // assigns IsDeviceWritable again, and that last assignment is the one kept.
            if (!calcInfo.IsParameterOnline(ParentDataObject))
            {
                ParentDataObject.IsDeviceWritable = false;
            }

            #endregion

            #region access rights

            Log.Debug(this, "Parameter: THM_CurrentMeasurementXIntersect_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    // Both conditions must hold for true: with Value 0 an online parameter becomes
                    // writable and an offline one does not; with Value 512 it is read-only either
                    // way.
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
