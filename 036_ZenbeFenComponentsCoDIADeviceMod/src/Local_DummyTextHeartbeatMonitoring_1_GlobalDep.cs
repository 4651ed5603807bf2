/*
 * Shows and prints an ASCII text parameter only when one bit is set in a 32-bit bit-enumerated
 * argument, and hides it otherwise. It then calls CheckAttribute with "Validity". Device
 * writability is not touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    public class Local_DummyTextHeartbeatMonitoring_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject targetStringASCII = DataObject as EDDStringASCIIDataObject;
            // Argument 0 must be the 32-bit bit-enumerated object; any other type gives null from
            // the as-cast.
            EDDBitEnumerated32DataObject hartBitEnumerated = _arguments[0] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(hartBitEnumerated);
            // Tests bit 6 alone (mask 64), whatever the other bits are: a Value of 0x40 or 0xC0
            // shows the text, while 0x3F hides it.
            if ((hartBitEnumerated.Value & (1<<6)) == (1<<6))
            {
                targetStringASCII.IsVisible = true;
                targetStringASCII.IsPrintable = true;
            }
            else
            {
                targetStringASCII.IsVisible = false;
                targetStringASCII.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetStringASCII, "Validity");
        }
    }
}
