/*
 * Controls the visibility, printing and writability of a float parameter from an 8-bit enumerated
 * type value and a 16-bit flag word. DoCalculate first shows and prints the parameter only when
 * the type argument is 0, and reports that under "Validity". It then settles IsDeviceWritable from
 * the online state and bits 8 to 13 of the flag word, and reports it under "Handling".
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

    public class AIPA_FailSafeValue_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        { 
			EDDFloatDataObject AIPA_FailSafeValue_6 = this.DataObject as EDDFloatDataObject;
		// Index 0 is read as the enumerated type and index 1 as the flag word; an entry of another
		// type becomes null through as.
		EDDEnumerated8DataObject vl_PV_FAILSAFE_TYPE_6 = _arguments[0] as EDDEnumerated8DataObject;
		EDDBitEnumerated16DataObject vl_PVMeasurement_IsHart7Online = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(AIPA_FailSafeValue_6))
            {
                AIPA_FailSafeValue_6.IsDeviceWritable = false;
            }
				Log.Debug(this, "IsVisible Dependency: IsAIFailsafeTypeFailsafeValue");

			calcInfo.CheckArgument(vl_PV_FAILSAFE_TYPE_6);
			// IsVisible and IsPrintable always move together: type 0 sets both true, and any other
			// value such as 1 sets both false.
			if (vl_PV_FAILSAFE_TYPE_6.Value == 0)
			{
				AIPA_FailSafeValue_6.IsVisible = true;
				AIPA_FailSafeValue_6.IsPrintable = true;
			}
			else
			{
				AIPA_FailSafeValue_6.IsVisible = false;
				AIPA_FailSafeValue_6.IsPrintable = false;
			}
            calcInfo.CheckAttribute(AIPA_FailSafeValue_6, "Validity"); 

			Log.Debug(this, "Parameter: AIPA_FailSafeValue_6 start WriteProtection Dependency");
			calcInfo.CheckArgument(vl_PVMeasurement_IsHart7Online);
			// The same writability rule as the other checks: Value 0x0000 leaves the online check
			// to decide, while any bit in 0x3F00 forces read-only; visibility has no effect on it.
			if (((vl_PVMeasurement_IsHart7Online.Value & 2048) != 2048)
				&& ((vl_PVMeasurement_IsHart7Online.Value & 8192) != 8192)
				&& ((vl_PVMeasurement_IsHart7Online.Value & 256) != 256)
				&& ((vl_PVMeasurement_IsHart7Online.Value & 1024) != 1024)
				&& ((vl_PVMeasurement_IsHart7Online.Value & 512) != 512)
				&& ((vl_PVMeasurement_IsHart7Online.Value & 4096) != 4096))
			{
				if (!calcInfo.IsParameterOnline(AIPA_FailSafeValue_6))
				{
					AIPA_FailSafeValue_6.IsDeviceWritable = false;
				}
				else
				{
				AIPA_FailSafeValue_6.IsDeviceWritable = true;
				}
			}
			else
			{
				AIPA_FailSafeValue_6.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(AIPA_FailSafeValue_6, "Handling"); 
         
        }
    }
}
