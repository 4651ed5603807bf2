/*
 * Determines the device-writable flag of this float limit parameter from its online state and the
 * write-protection bit set in argument 0. DoCalculate clears the flag for an offline parameter,
 * then registers and reads the protection bits. It evaluates six masks, sets IsDeviceWritable
 * accordingly, and checks the Handling attribute last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class AIPA_LoLoLim_3_GlobalDep : AttributeDependency
	{
	    public override void DoCalculate(CalcInfo calcInfo)
	    {

			#region Arguments:
			// The dependency must be bound to a float object, with the protection bit set at index
			// 0.
			EDDFloatDataObject AIPA_LoLoLim_3 = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject VP_WRITE_PROTECTION  = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion Arguments.

		    // A parameter that is not online cannot be written, so the flag is cleared here first.
		    if (!calcInfo.IsParameterOnline(AIPA_LoLoLim_3))
		    {
			    AIPA_LoLoLim_3.IsDeviceWritable = false;
		    }

		    Log.Debug(this, "Parameter: AIPA_LoLoLim_3 start WriteProtection Dependency");
		    // Precedes the mask tests that read VP_WRITE_PROTECTION.Value.
		    calcInfo.CheckArgument(VP_WRITE_PROTECTION);

		    // The branch is taken only if no mask is fully contained in Value. For example, if all
		    // bits of DI_FB_Local are set, the last test fails and the else branch clears the
		    // flag.
		    if ((VP_WRITE_PROTECTION.Value & (int) EDD16WriteProtection.Local) != (int) EDD16WriteProtection.Local
		        && (VP_WRITE_PROTECTION.Value & (int) EDD16WriteProtection.DI_FB_HHLL_Local) !=
		        (int) EDD16WriteProtection.DI_FB_HHLL_Local
		        && (VP_WRITE_PROTECTION.Value & (int) EDD16WriteProtection.DI) != (int) EDD16WriteProtection.DI
		        && (VP_WRITE_PROTECTION.Value & (int) EDD16WriteProtection.DI_Local) !=
		        (int) EDD16WriteProtection.DI_Local
		        && (VP_WRITE_PROTECTION.Value & (int) EDD16WriteProtection.DI_FB) != (int) EDD16WriteProtection.DI_FB
		        && (VP_WRITE_PROTECTION.Value & (int) EDD16WriteProtection.DI_FB_Local) !=
		        (int) EDD16WriteProtection.DI_FB_Local)
		    {
		        // Protection is inactive, so the parameter is writable exactly when it is online.
		        if (!calcInfo.IsParameterOnline(AIPA_LoLoLim_3))
		        {
		            AIPA_LoLoLim_3.IsDeviceWritable = false;
		        }
		        else
		        {
		            AIPA_LoLoLim_3.IsDeviceWritable = true;
		        }
		    }
		    else
		    {
		        AIPA_LoLoLim_3.IsDeviceWritable = false;
		    }

		    // Called after the flag is set in every branch so the Handling check sees the final
		    // value.
		    calcInfo.CheckAttribute(AIPA_LoLoLim_3, "Handling");
        }
	}
}
