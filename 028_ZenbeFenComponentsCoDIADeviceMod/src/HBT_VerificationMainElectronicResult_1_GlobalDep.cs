/*
 * Shows or hides an enumerated result parameter according to the single code held in its one
 * enumerated argument, then reports the Validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

    public class HBT_VerificationMainElectronicResult_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");

            calcInfo.CheckArgument(argument0);
            // Only code 275 makes the value visible and printable; every other code, including 0,
            // hides it. The int cast compares the raw enumeration number.
            if ((int)argument0.Value == 275)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
