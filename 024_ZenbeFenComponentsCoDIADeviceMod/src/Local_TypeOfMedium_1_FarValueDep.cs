/*
 * Reads the enumerated value of the dependency's own data object into a local variable. It writes
 * no other parameter and makes no device call.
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
    public class Local_TypeOfMedium_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if the object is not an EDDEnumerated16DataObject, and
            // reading Value would then throw.
            EDDEnumerated16DataObject TypeofMediumx = this.DataObject as EDDEnumerated16DataObject;
            ushort OperatingMedium = TypeofMediumx.Value;

        }

    }
}
