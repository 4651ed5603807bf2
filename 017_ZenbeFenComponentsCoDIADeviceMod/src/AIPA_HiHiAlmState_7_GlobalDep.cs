/*
 * Marks an 8-bit enumerated data object applicable only when the first dependency argument, a U32
 * value, is at least 7.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class AIPA_HiHiAlmState_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject ed8eObj = this.DataObject as EDDEnumerated8DataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(CheckIndex);

            // Example: CheckIndex 7 or 12 keeps the object applicable, while 6 or 0 marks it not
            // applicable; both branches assign the flag, so each recalculation replaces the
            // earlier result.
            if (CheckIndex.Value >= 7)
            {
                ed8eObj.IsNotApplicable = false;

            }
            else
            {
                ed8eObj.IsNotApplicable = true;
            }

        }

	    
    }
}
