/*
 * Copies the owning 32-bit enumerated object's value into all eight dependency arguments, so each
 * argument ends up holding the same value as the owner. Unlike a visibility rule, nothing here is
 * refreshed or checked through calcInfo before the writes.
 */
using System.ComponentModel;
using CoDIA;
using CoDIA.Services;
using CoDIA.MessageBus;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.ApplicationCommon;
using CoDIA.Extension.Frameworks.ApplicationCommon.Entities;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class SPV_DiagListItem3Union_1_DiagnosisDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // All nine casts use as, so an object of another type becomes null and the assignment
            // that uses it throws.
            EDDEnumerated32DataObject _this = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg0 = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg1 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg3 = _arguments[3] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg4 = _arguments[4] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg5 = _arguments[5] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg6 = _arguments[6] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject arg7 = _arguments[7] as EDDEnumerated32DataObject;

            // Writes run from index 0 to 7; if _this.Value is 5, every argument becomes 5, and a
            // throw at one index leaves the earlier ones already written.
            arg0.Value = _this.Value;
            arg1.Value = _this.Value;
            arg2.Value = _this.Value;
            arg3.Value = _this.Value;
            arg4.Value = _this.Value;
            arg5.Value = _this.Value;
            arg6.Value = _this.Value;
            arg7.Value = _this.Value;
        }
    }
}
