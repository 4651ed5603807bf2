/*
 * Computes two independent attribute groups of a float parameter from two status arguments.
 * Visibility and printability come from bit 4 of a 32-bit extended device status. Device
 * writability comes from bits 8 to 11 of a 16-bit write-protect status. Each group is followed by
 * a CheckAttribute call naming it, first 'Validity' and then 'Handling'.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class THM_FluidComponentFraction1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject ParentDataObject = DataObject as EDDFloatDataObject;
            // Argument order matters: index 0 is the write-protect status and index 1 the extended
            // status, the reverse of the order in which they are used below; a mismatch makes the
            // as-cast null and reading Value throws.
            EDDBitEnumerated16DataObject TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject TB_ExtendedDeviceStatus_DYDO_EDD_CL_Local = _arguments[1] as EDDBitEnumerated32DataObject;

            #region isvisible

            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");
            calcInfo.CheckArgument(TB_ExtendedDeviceStatus_DYDO_EDD_CL_Local);
            // Mask 16 set (Value 16) shows and prints the parameter; clear (Value 0) hides it from
            // both.
            if ((TB_ExtendedDeviceStatus_DYDO_EDD_CL_Local.Value & 16u) == 16u)
            {
                ParentDataObject.IsVisible = true;
                ParentDataObject.IsPrintable = true;

            }
            else
            {
                ParentDataObject.IsVisible = false;
                ParentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(ParentDataObject, "Validity");

			#endregion
			


            #region access rights

            Log.Debug(this, "Parameter: THM_FluidComponentFraction1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(TB_ParamWriteProtectStatus_DYDO_EDD_CL_Local);
            // Bit 12 (mask 4096) is not tested, so a status of 4096 alone still allows writing;
            // 768 (512 + 256) does not.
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
