/*
 * Shows or hides a 16-bit enumerated parameter, and allows or blocks its printing, based on two
 * 8-bit enumerated arguments. Afterwards it asks the calculation context to check the parameter's
 * validity.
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
    public class meas_cond02_cond_concentration_tds_unit_global_dep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject objParam = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject objArgument1 = _arguments[0] as EDDEnumerated8DataObject;
            // The arguments are read by position, and each one is checked before any of them is
            // compared.
            calcInfo.CheckArgument(objArgument1);
            EDDEnumerated8DataObject objArgument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objArgument2);


            if ((objArgument1.Value == 3))
            {
                // The parameter is shown only if the first argument is 3 and the second is 6, 19
                // or 7. For example, 3 with 7 makes it visible, and 3 with 5 hides it.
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
                // When the first argument is not 3, both flags are cleared without the second
                // argument being looked at.
                objParam.IsVisible = false;
                objParam.IsPrintable = false;

            }

            // The validity check is placed after the branching, so it runs once, whichever of the
            // three paths was taken.
            calcInfo.CheckAttribute(objParam, "Validity");

        }
        #endregion

    }
}
