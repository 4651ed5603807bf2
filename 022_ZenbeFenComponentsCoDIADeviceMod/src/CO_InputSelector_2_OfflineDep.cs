/*
 * Sets a float at argument index 1 from a selection changed offline. Codes 32856 and 145 copy the
 * float found at argument index 2. Every other code writes 100. The same gate as the other offline
 * rules applies, so nothing is written while the parameter is online, during an upload, download
 * or restore, or when the trigger was not a value change.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class CO_InputSelector_2_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDD06713, fixedEDD06712;
            EDDFloatDataObject EDD66657, EDD06688;
            EDD06713 = DataObject as EDDEnumerated16DataObject;
            fixedEDD06712 = _arguments[0] as EDDEnumerated16DataObject;
            EDD66657 = _arguments[1] as EDDFloatDataObject;
            EDD06688 = _arguments[2] as EDDFloatDataObject;
            if ((!calcInfo.IsParameterOnline(EDD06713)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
            {
                // For example, a selection of 32856 with 18.0 at index 2 sets index 1 to 18.0.
                switch (EDD06713.Value)
            {   
                    case 32856:                                                                                                //Primary PV
                    case 145:                                                                                                   //4-20 mA
                        EDD66657.Value = (float)EDD06688.Value;
                        break;
                    // Unlike the fail-safe rules, this switch has a default, so every changed
                    // selection overwrites index 1.
                    default:                                                                                                    //Other selections
                        EDD66657.Value = 100;
                        break;
                
                }
                
            }  
        }
    }
}
