/*
 * Toggles a float parameter's display and print flags together, based on two 8-bit enumerated
 * arguments, and then checks its validity. Both flags are set true only when the first argument is
 * 2 and the second is 6, 19 or 7.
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
    public class meas_cond02_cond_resistivity_range_end_of_range_global_dep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject objParam = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject objArgument1 = _arguments[0] as EDDEnumerated8DataObject;
            // Each cast result is passed to CheckArgument before the comparisons read its Value.
            calcInfo.CheckArgument(objArgument1);
            EDDEnumerated8DataObject objArgument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objArgument2);


            // For example, 2 with 6 shows the parameter, and 1 with 6 hides it, because the outer
            // test fails.
            if ((objArgument1.Value == 2))
            {
                if ((((objArgument2.Value == 6) || (objArgument2.Value == 19)) || (objArgument2.Value == 7)))
                {
                    objParam.IsVisible = true;
                    objParam.IsPrintable = true;

                }
                else
                {
                    objParam.IsVisible = false;
                    objParam.IsPrintable = false;

                }
            }
            else
            {
                // This branch ignores the second argument completely.
                objParam.IsVisible = false;
                objParam.IsPrintable = false;

            }

            // Placed after the branching so that the check covers whichever outcome was reached.
            calcInfo.CheckAttribute(objParam, "Validity");
        }
        #endregion

    }
}
