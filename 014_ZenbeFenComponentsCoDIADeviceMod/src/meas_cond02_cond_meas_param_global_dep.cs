/*
 * Makes an 8-bit enumerated parameter visible and printable only when its single 8-bit enumerated
 * argument holds 6, 19 or 7, then checks its validity.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDSource.EDDContainer;
using CoDIA.Extension.PluginProxy.Device;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Documentation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond02_cond_meas_param_global_dep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject objParam = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject objArgument = _arguments[0] as EDDEnumerated8DataObject;
            // Only _arguments[0] is read here; this rule has no second argument.
            calcInfo.CheckArgument(objArgument);

            // For example, an argument value of 19 sets both flags true, and a value of 0 sets
            // both to false.
            if ((((objArgument.Value == 6) || (objArgument.Value == 19)) || (objArgument.Value == 7)))
            {
                objParam.IsVisible = true;
                objParam.IsPrintable = true;

            }
            else
            {
                objParam.IsVisible = false;
                objParam.IsPrintable = false;

            }


            // The validity check follows the assignments, so it sees the final state of the flags.
            calcInfo.CheckAttribute(objParam, "Validity");
        }

        #endregion

    }
}
