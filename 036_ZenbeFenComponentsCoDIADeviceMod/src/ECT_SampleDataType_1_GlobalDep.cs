// Written for the build (it stood nowhere): ECT_SampleDataType_1_GlobalDep, the dependency of ECT_SampleDataType_1, as its sibling Local_BuildUpDetectionWizardDefaultVal_1_GlobalDep
// (same arguments, same kind of parameter) is written for Local_BuildUpDetectionWizardDefaultVal_1.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Locks the build-up wizard default when it is not online, and offers enumeration item 0 only
    /// while the first argument is at least 2.
    /// </summary>
    public class ECT_SampleDataType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var targetEDDBitEnumerated8 = DataObject;
            EDDI32DataObject targetDependentObj = _arguments[0] as EDDI32DataObject;
            // This rule never sets writability to true, so being online leaves the flag as other
            // rules left it.
            if (calcInfo.IsParameterOnline(targetEDDBitEnumerated8) == false)
            {
                targetEDDBitEnumerated8.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: ECT_SampleDataType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(targetDependentObj);
            // The test is signed: a value of 2 or more enables item 0, while 1, 0 or any negative
            // value disables it.
            if (targetDependentObj.Value >= 2)
            {
                targetEDDBitEnumerated8.SetItemValidity(0, true);
            }
            else
            {
                targetEDDBitEnumerated8.SetItemValidity(0, false);
            }
            calcInfo.CheckAttribute(targetEDDBitEnumerated8, "EDDEnumerationlist");
        }
    }
}
