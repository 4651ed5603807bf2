// Copied from part 022 (src/CO_OperatingMode_2_OfflineDep.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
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
    public class CO_OperatingMode_2_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDD06754, EDD06664, EDD06665, EDD06666;
            EDD06754 = DataObject as EDDEnumerated16DataObject;
            EDD06664 = _arguments[0] as EDDEnumerated16DataObject;
            EDD06665 = _arguments[1] as EDDEnumerated16DataObject;
            EDD06666 = _arguments[2] as EDDEnumerated16DataObject;

            if ((!calcInfo.IsParameterOnline(EDD06754)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
            {
                
                ushort value = EDD06754.Value;                                                                                              //switch = EDD06754
             // Only the burst mode value has an effect; every other value leaves the arguments
             // unchanged.
             switch (value)
            {   
                    case 32904:                                                                                             //Burst mode
                        EDD06664.Value = (ushort)33004;
                        break;
                
                }
            }  
        }
    }
}
