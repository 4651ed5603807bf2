/*
 * Sets the device-writable flag of an unsigned 32-bit parameter from the write-protection bit set
 * supplied as argument 0. Unlike the limit parameters, it skips the online-state test, so only the
 * protection masks decide the result. After the flag is set, the Handling attribute is passed to
 * calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class AIPA_BatchID_3_GlobalDep : AttributeDependency
	{
	    public override void DoCalculate(CalcInfo calcInfo)
	    {

			#region Arguments:
			// Argument 0 must be the 16-bit write-protection object; the cast gives null for any
			// other type.
			EDDU32DataObject AIPA_BatchID_3 = this.DataObject as EDDU32DataObject;
			EDDBitEnumerated16DataObject VP_WRITE_PROTECTION  = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion Arguments.

            Log.Debug(this, "Parameter: AIPA_BatchID_3 start WriteProtection Dependency");
            // Called before Value is read, so the protection argument is registered for this
            // calculation.
            calcInfo.CheckArgument(VP_WRITE_PROTECTION);

            // A mask blocks writing only when all of its bits are set in Value; a Value carrying
            // just part of a multi-bit mask still passes that test.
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
                // There is no online check here, so an offline parameter can still be marked
                // writable.
                AIPA_BatchID_3.IsDeviceWritable = true;
            }
            else
            {
                AIPA_BatchID_3.IsDeviceWritable = false;
            }
            // Handling is checked only after both branches have assigned IsDeviceWritable.
            calcInfo.CheckAttribute(AIPA_BatchID_3, "Handling");

	    }
	}
}
