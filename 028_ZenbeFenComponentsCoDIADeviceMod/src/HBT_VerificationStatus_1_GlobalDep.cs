/*
 * Shows or hides an enumerated status parameter according to one bit of its 32-bit bit-enumerated
 * argument, then reports the Validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

    public class HBT_VerificationStatus_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification");

            calcInfo.CheckArgument(argument0);
            // Only bit 0x8000 matters, and all other bits are ignored. For example, 0x8001 shows
            // the value and 0x7FFF hides it, since bit 15 is clear there. The same bit also gates
            // visibility in the two output dependencies.
            if ((((int)argument0.Value & 0x00008000) == 0x00008000))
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
