/*
 * When bit 0 of the dependency's bit-enumerated object is set, this sets the first argument to
 * code 32989 and the second argument to 32979. With the bit clear, neither argument is changed.
 * The first target follows the online check and goes to the device through WriteValueToDevice when
 * online. The second is always assigned locally, without that check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Services.Interface;
using EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class Local_DeactivateBuildUpDetection_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject Bitmask = this.DataObject as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject OutputSignalBuildUp = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Enabled = this._arguments[1] as EDDEnumerated16DataObject;
            // The mask 1 tests only the lowest bit: a bitmask value of 3 passes, while 2 does not.
            if((Bitmask.Value & 1) == 1)
            {
                if (calcInfo.IsParameterOnline(OutputSignalBuildUp))
                {
                    calcInfo.WriteValueToDevice(OutputSignalBuildUp, new U16Value(32989));
                }
                else
                {
                    OutputSignalBuildUp.Value = 32989;
                };
                
            }
            if((Bitmask.Value & 1) == 1)
            {
                // This is a direct local assignment even when the parameter is online, unlike the
                // write above.
                Enabled.Value = 32979;
            };
            
            
        }

    }
}
