/*
 * Shows or hides a 16-bit value in display and print output, using the lowest bit of a 32-bit
 * bit-enumerated argument that calcInfo checks first. IsVisible and IsPrintable are set together
 * to the same state on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class HB_MaxTrendEntries_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject oHB_MaxTrendEntries_1 = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated32DataObject IsHistoROMTrendAvailable = _arguments[0] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
			calcInfo.CheckArgument(IsHistoROMTrendAvailable);
			// Only bit 0 counts. A value of 5 (binary 101) shows the entry, while 4 (binary 100)
			// hides it.
			if ((IsHistoROMTrendAvailable.Value & 1) == 1)
			{
				oHB_MaxTrendEntries_1.IsVisible = true;
                oHB_MaxTrendEntries_1.IsPrintable = true;
			}
			else
			{
				oHB_MaxTrendEntries_1.IsVisible = false;
                oHB_MaxTrendEntries_1.IsPrintable = false;
			}
            calcInfo.CheckAttribute(oHB_MaxTrendEntries_1, "Validity");
        }   
    }
}
