// Copied from part 022 (src/CO_OperatingMode_1_OfflineDep.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class CO_OperatingMode_1_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDD06718, EDD06685;
            EDDFloatDataObject EDD06686, EDD06687;
            EDD06718 = DataObject as EDDEnumerated16DataObject;
            EDD06685 = _arguments[0] as EDDEnumerated16DataObject;
            EDD06686 = _arguments[1] as EDDFloatDataObject;
            EDD06687 = _arguments[2] as EDDFloatDataObject;
            if ((!calcInfo.IsParameterOnline(EDD06718)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
            {
                switch (EDD06718.Value)
            {
                    // Error alarm mode changes nothing, so the previous limits stay.
                    case 32779:                                                                                                //Error Alarm (HART, passive loop)
                        break;
                    case 32778:                                                                                          //Continue Operation (HART, passive loop)
                        // 0.004 A and 0.0205 A are 4 mA and 20.5 mA.
                        EDD06686.Value = (float)0.004;
                        EDD06687.Value = (float)0.0205;
                        break;
                    case 32780:                                                                                                 //Continue Operation (HART, Active loop)
                        // The active loop lower limit is 3.8 mA, lower than the 4 mA used for the
                        // passive loop.
                        EDD06686.Value = (float)0.0038;
                        EDD06687.Value = (float)0.0205;                                                
                        break;
                    case 32781:                                                                                                 //Continue Operation (HART, Burst mode)
                        // Burst mode limits are 3.9 mA and 20.8 mA.
                        EDD06686.Value = (float)0.0039;
                        EDD06687.Value = (float)0.0208;
                        break;
                    // This mode changes only the enumerated argument and leaves both currents as
                    // they were.
                    case 32904:                                                                                             //     Burst mode
                        EDD06685.Value = (ushort)33004;
                        break;
                
                }
            }  
        }
    }
}
