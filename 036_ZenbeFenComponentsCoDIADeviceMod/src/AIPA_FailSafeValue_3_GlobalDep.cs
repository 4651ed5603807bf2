/*
 * Controls two aspects of a float fail-safe value parameter. Its visibility and printability
 * follow the fail-safe type in argument 0. Its device writability follows the online state and the
 * write-protection bit set in argument 1. DoCalculate settles visibility first and checks the
 * Validity attribute. It then evaluates the protection masks and checks Handling. Each attribute
 * check comes right after the properties it covers are set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	public class AIPA_FailSafeValue_3_GlobalDep : AttributeDependency
	{
	    public override void DoCalculate(CalcInfo calcInfo)
	    {

			#region Arguments:
			// Argument order matters: index 0 must be the fail-safe type and index 1 the
			// write-protection bit set.
			EDDFloatDataObject AIPA_FailSafeValue_3 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject AIPA_FailSafeType_3  = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject VP_WRITE_PROTECTION  = _arguments[1] as EDDBitEnumerated16DataObject;
			#endregion Arguments.

		    // An offline parameter is marked non-writable first; the later protection branch
		    // reaches the same result for it.
		    if (!calcInfo.IsParameterOnline(AIPA_FailSafeValue_3))
		    {
			    AIPA_FailSafeValue_3.IsDeviceWritable = false;
		    }

		    Log.Debug(this, "IsVisible Dependency: IsAIFailsafeTypeFailsafeValue");
		    // Called before the fail-safe type's Value is compared below.
		    calcInfo.CheckArgument(AIPA_FailSafeType_3);

		    // The value is shown and printed only when the fail-safe type equals Failsafe_value.
		    // Every other type hides it, but leaves its writability to the protection logic.
		    if (AIPA_FailSafeType_3.Value == (int)EDD8FailsafeType.Failsafe_value)
		    {
		        AIPA_FailSafeValue_3.IsVisible = true;
                AIPA_FailSafeValue_3.IsPrintable = true;

		    }
		    else
		    {
		        AIPA_FailSafeValue_3.IsVisible = false;
                AIPA_FailSafeValue_3.IsPrintable = false;
		    }
		    // Validity is checked after both IsVisible and IsPrintable are set, and before the
		    // write-protection step begins.
		    calcInfo.CheckAttribute(AIPA_FailSafeValue_3, "Validity");

            Log.Debug(this, "Parameter: AIPA_FailSafeValue_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(VP_WRITE_PROTECTION);

            // Writing is possible only when no protection mask has all of its bits set in Value. A
            // fully set DI_Local mask, for example, makes the fourth test false.
            if ((VP_WRITE_PROTECTION.Value & (int)EDD16WriteProtection.Local) != (int)EDD16WriteProtection.Local
                && (VP_WRITE_PROTECTION.Value & (int)EDD16WriteProtection.DI_FB_HHLL_Local) !=
                      (int)EDD16WriteProtection.DI_FB_HHLL_Local
                && (VP_WRITE_PROTECTION.Value & (int)EDD16WriteProtection.DI) != (int)EDD16WriteProtection.DI
                && (VP_WRITE_PROTECTION.Value & (int)EDD16WriteProtection.DI_Local) !=
                      (int)EDD16WriteProtection.DI_Local
                && (VP_WRITE_PROTECTION.Value & (int)EDD16WriteProtection.DI_FB) != (int)EDD16WriteProtection.DI_FB
                && (VP_WRITE_PROTECTION.Value & (int)EDD16WriteProtection.DI_FB_Local) !=
                      (int)EDD16WriteProtection.DI_FB_Local)
            {
                // Even without active protection, the parameter must be online to be writable.
                if (!calcInfo.IsParameterOnline(AIPA_FailSafeValue_3))
                {
                    AIPA_FailSafeValue_3.IsDeviceWritable = false;
                }
                else
                {
                    AIPA_FailSafeValue_3.IsDeviceWritable = true;
                }
            }
            else
            {
                AIPA_FailSafeValue_3.IsDeviceWritable = false;
            }

            // Handling is checked last, after IsDeviceWritable has been settled.
            calcInfo.CheckAttribute(AIPA_FailSafeValue_3, "Handling");

        }
	}
}
