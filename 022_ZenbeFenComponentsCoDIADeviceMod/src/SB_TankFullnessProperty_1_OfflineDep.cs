/*
 * Sets a distance and an enumerated code from a two-way choice made offline. A length-unit code at
 * argument index 2 is turned into a scale factor by OfflineCalculation. The choice then decides
 * whether index 0 gets 0 or 200 scaled, and which code goes to index 1.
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
    public class SB_TankFullnessProperty_1_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDD00046, EDD01006, EDD01008;
            EDDFloatDataObject EDD01005;
            EDD00046 = DataObject as EDDEnumerated16DataObject;
            EDD01005 = _arguments[0] as EDDFloatDataObject;
            EDD01006 = _arguments[1] as EDDEnumerated16DataObject;
            EDD01008 = _arguments[2] as EDDEnumerated16DataObject;
            OfflineCalculation

            obj_OfflineCalculation = new OfflineCalculation();
            // The factor is computed on every call, even when the gate below fails, so index 2
            // must always be present. Millimetre (1013) and any unknown unit give 1, metre gives
            // 0.001, inch gives 0.03937008 and foot gives 0.00328084.
            float unitConvertion = obj_OfflineCalculation.Convert_MM_To_Unit(EDD01008.Value);
            if ((!calcInfo.IsParameterOnline(EDD00046)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
            {
                if (EDD00046.Value == 33021)
                {
                    // Zero stays zero in every unit.
                    EDD01005.Value = (float)(0 * unitConvertion);
                    EDD01006.Value = 32967;
                }
                else
                {
                    // For example, with metre the distance becomes 200 × 0.001 = 0.2, and with
                    // inch it becomes about 7.874016.
                    EDD01005.Value = (float)(200 * unitConvertion);
                    EDD01006.Value = 32987;

                }
            }
        }
    }
}
