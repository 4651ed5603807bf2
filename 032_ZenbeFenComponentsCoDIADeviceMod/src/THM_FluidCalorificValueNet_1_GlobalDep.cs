/*
 * Shows or hides a float parameter, and sets its printability to match, from a single bit of a
 * 32-bit extended device status, then hands the 'Validity' attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class THM_FluidCalorificValueNet_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject ParentDataObject = DataObject as EDDFloatDataObject;
            // _arguments[0] must be the 32-bit extended status object; another type makes the
            // as-cast null and reading Value throws.
            EDDBitEnumerated32DataObject TB_ExtendedDeviceStatus_DYDO_EDD_CL_Local = _arguments[0] as EDDBitEnumerated32DataObject;

            #region isvisible

            Log.Debug(this, "IsVisible Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(TB_ExtendedDeviceStatus_DYDO_EDD_CL_Local);
            // Only mask 16 (bit 4) is tested: Value 16 or 17 shows and prints it, Value 0 or 8
            // hides it from both.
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
			
		}
	}
}
