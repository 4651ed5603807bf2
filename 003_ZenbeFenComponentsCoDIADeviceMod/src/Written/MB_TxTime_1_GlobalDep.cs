// Written for part 003 from BATCHP_BatchInputSelector_6_GlobalDep (003_ZenbeFenComponentsCoDIADeviceMod/src/DependencyClasses.cs), a dependency of this model with arguments of the same kind (Modbus_ActInstance, STD_SWOptionActiveOverview_1): it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Types.Enum;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Types.Branches;
using CoDIA.Services.Plugins.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Types;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Dependency class for MB_TxTime_1 handling rules.
    /// </summary>
    public class MB_TxTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets applicability, visibility, printability and device writability of the batch input
        /// selector from the software option parameters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject ls_SwOptionsFunctionSelector = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated32DataObject ls_SwFunctionOptions1 = _arguments[1] as EDDBitEnumerated32DataObject;


            calcInfo.CheckArgument(ls_SwOptionsFunctionSelector);

            // Below a selector value of 6, the parameter is marked not applicable and the method
            // returns early. In that case the visibility, printability and writability flags keep
            // their previous values and are not reset.
            if (ls_SwOptionsFunctionSelector.Value >= 6u)
            {
                parameter.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
                calcInfo.CheckArgument(ls_SwFunctionOptions1);
                // Bit 13 (mask 8192) of the function options enables batching. Visibility and
                // printability both follow that single bit.
                if ((ls_SwFunctionOptions1.Value & 8192u) == 8192u)
                {
                    parameter.IsVisible = true;
                    parameter.IsPrintable = true;
                }
                else
                {
                    parameter.IsVisible = false;
                    parameter.IsPrintable = false;
                }

                // The Validity attribute is checked only on the applicable path.
                calcInfo.CheckAttribute(parameter, "Validity");
            }
            else
            {
                parameter.IsNotApplicable = true;
                return;
            }


            Log.Debug(this, "Parameter: MB_TxTime_1 start IsWriteable Dependency: IsSwOptionBatching");
            calcInfo.CheckArgument(ls_SwFunctionOptions1);

            // Writability follows the same bit as visibility. A hidden selector is therefore never
            // writable to the device while the options apply.
            if ((ls_SwFunctionOptions1.Value & 8192u) == 8192u)
            {
                parameter.IsDeviceWritable = true;
            }
            else
            {
                parameter.IsDeviceWritable = false;
            }

            // The Handling attribute is checked after writability has been set on every path that
            // reaches this point.
            calcInfo.CheckAttribute(parameter, "Handling");

        }
    }
}
