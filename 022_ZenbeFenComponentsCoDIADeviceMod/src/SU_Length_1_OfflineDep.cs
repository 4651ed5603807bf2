/*
 * Picks an enumerated code for argument index 0 from a length unit changed offline. Millimetre and
 * inch map to one code, and metre and foot to another. Any other unit leaves index 0 unchanged.
 * The same online, transfer, restore and value-change gate as the other rules applies.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Enumerations.Generated;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Interfaces.Frameworks.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BaseClasses;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class SU_Length_1_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDD01013, EDD01014;
            EDD01013 = DataObject as EDDEnumerated16DataObject;
            EDD01014 = _arguments[0] as EDDEnumerated16DataObject;
            if ((!calcInfo.IsParameterOnline(EDD01013)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
            {
                // The switch has no default, so a unit outside these four keeps whatever code
                // index 0 already held.
                switch (EDD01013.Value)
                {
                    
                    // For example, choosing inch (1019) writes 33133, and choosing foot (1018)
                    // writes 33136.
                    case 1013: //Millimeter
                    case 1019: //Inch
                        EDD01014.Value = 33133;
                        break;
                    case 1010: //Meter
                    case 1018: //Foot
                        EDD01014.Value = 33136;
                        break;

                }
            }
        }
    }
}
