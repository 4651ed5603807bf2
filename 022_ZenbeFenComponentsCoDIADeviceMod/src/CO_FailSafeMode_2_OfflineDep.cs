/*
 * Offline rule for the second selection and float pair, with the same gate and the same code table
 * as the first pair. The dependency's own data object is both read and rewritten. A rewrite always
 * lands on 32845, which the switch handles as a no-op, so no further change follows if the write
 * triggers this rule again.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class CO_FailSafeMode_2_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDD06759;
            EDDFloatDataObject EDD06689;
            EDD06759 = DataObject as EDDEnumerated16DataObject;
            EDD06689 = _arguments[0] as EDDFloatDataObject;

            var depDataObject = (DataObject.Parent as DataObjectTreeNode).FindDataObject("CO_FailSafeValue_2");
            // The rule skips all writes while the parameter is online or a transfer or restore
            // runs, so values coming from the device are never replaced.
            if ((!calcInfo.IsParameterOnline(EDD06759)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
            {
                switch (EDD06759.Value)
                {

                    case 32790:
                    case 32845:
                    case 32928:   
                        break;
                    // For example, 32962 is replaced by 32845 and the float is set to 0.022f.
                    // Codes missing from the switch fall through with no writes.
                    case 32962:
                        EDD06759.Value = 32845;
                        EDD06689.Value = (float)0.022;
                        break;
                    case 32972:
                        EDD06759.Value = 32845;
                        EDD06689.Value = (float)0.00359;
                        break;
                
                }
            }  
        }
    }
}
