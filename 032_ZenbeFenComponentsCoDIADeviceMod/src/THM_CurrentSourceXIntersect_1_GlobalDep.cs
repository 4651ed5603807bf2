/*
 * Decides whether a float parameter may be written to the device: calcInfo must report it online,
 * and masks 256, 512, 1024, 2048 and 4096 of the 16-bit write-protect status must all be clear.
 * IsDeviceWritable takes the combined result and the 'Handling' attribute is handed to calcInfo
 * afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class THM_CurrentSourceXIntersect_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject ParentDataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[0] as EDDBitEnumerated16DataObject;

            #region OnlineMode

            // Early false when offline; every path of the access-rights block below sets
            // IsDeviceWritable again, and that assignment is the one kept.
            if (!calcInfo.IsParameterOnline(ParentDataObject))
            {
                ParentDataObject.IsDeviceWritable = false;
            }

            #endregion

            #region access rights

            Log.Debug(this, "Parameter: THM_CurrentSourceXIntersect_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            if (((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 2048) != 2048) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 256) != 256)
                 && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 1024) != 1024) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 512) != 512) && ((TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local.Value & 4096) != 4096))
                {
                    // Both conditions are needed for true: Value 0 online gives writable, Value 0
                    // offline or Value 2048 in either state gives read-only.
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
