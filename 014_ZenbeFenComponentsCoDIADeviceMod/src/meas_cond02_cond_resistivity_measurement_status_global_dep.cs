/*
 * Shows and prints an 8-bit enumerated parameter only for one combination class of two 8-bit
 * enumerated arguments, then reports its validity. The first argument must be 2, and the second
 * must be 6, 19 or 7.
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
    public class meas_cond02_cond_resistivity_measurement_status_global_dep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject objParam = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject objArgument1 = _arguments[0] as EDDEnumerated8DataObject;
            // Both arguments are checked before either value is used in the comparisons below.
            calcInfo.CheckArgument(objArgument1);
            EDDEnumerated8DataObject objArgument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objArgument2);


            // The outer test here requires 2. For example, 2 with 6 shows the parameter, and 0
            // with 6 hides it.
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
                // With any first argument other than 2, the second argument is never compared.
                objParam.IsVisible = false;
                objParam.IsPrintable = false;

            }

            // Reached after every branch has assigned both flags.
            calcInfo.CheckAttribute(objParam, "Validity");
        }

        #endregion

    }
}
