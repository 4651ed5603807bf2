/*
 * Marks an enumerated parameter applicable exactly when the U32 argument at _arguments[0] is 1 or
 * more, and not applicable when it is 0. It never touches the write flag.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class PFS_StateOutValue_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //You can access your own data objects via: this.DataObject
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject argumentPFSStateOutValueAccess = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(argumentPFSStateOutValueAccess);
            // Because the value is unsigned, 0 is the only value that hides the parameter; any
            // other value, such as 1 or 7, shows it.
            if (argumentPFSStateOutValueAccess.Value >= 1u)
            {
                parameter.IsNotApplicable = false;
            }
            else
            {
                parameter.IsNotApplicable = true;
            }
        }
    }
}
