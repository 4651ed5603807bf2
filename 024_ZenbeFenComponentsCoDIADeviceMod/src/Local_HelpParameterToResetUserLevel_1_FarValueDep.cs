/*
 * Writes the value 11 to the unsigned parameter passed as the first argument. It does so only when
 * the dependency's own enumerated object holds 33138 and the enumerated second argument holds
 * 32959. If either condition fails, the target is unchanged. The write goes to the device when the
 * target is online and is otherwise a local assignment.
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
    public class Local_HelpParameterToResetUserLevel_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject UserLevel = this.DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject UserLevelReset = this._arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject Password = this._arguments[1] as EDDEnumerated16DataObject;
            //If  (device'FarValueOrApproximation01.Unsigned_00 = 33138) then
            ushort MasterResetValue = UserLevel.Value;
            // This early return acts as a guard. With any other value, such as 33137, the second
            // argument is never read and nothing is written.
            if (MasterResetValue != 33138) { return; }
            //If  (device'FarValueOrApproximation01.Unsigned_01.DataObject.Value = 32959) then
            if (Password.Value == 32959)
            {
                //device'FarValueOrApproximation01.Unsigned_00.Value.DataObject.DataObjRef = device'FarValueOrApproximation01.Unsigned_00.DataObject.Value.DataObjRef
                if (calcInfo.IsParameterOnline(UserLevelReset))
                {
                    // The device receives the value wrapped as a U16Value, matching the unsigned
                    // 16-bit type of the target.
                    calcInfo.WriteValueToDevice(UserLevelReset, new U16Value(11));
                }
                else
                {
                    UserLevelReset.Value = 11;
                }
            }
        }
    }
}
