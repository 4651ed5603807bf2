// Copied from part 024 (src/SILProof_SafetyFunction_1_GlobalDep.cs): SILProof_SafetyFunction_1_GlobalDep stood nowhere in this part, and that part is not in the build.


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    /// <summary>
    /// Decides which selection items 1 to 3 of this enumeration are offered. Item 0 is never
    /// touched here.
    /// </summary>
    public class SILProof_SafetyFunction_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var edd_i32DataObject = _arguments[0] as EDDI32DataObject;
            var eddEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;

            // Check IsOnline Flag
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SILProof_SafetyFunction_1 start IsDynamicEnum Dependency: IsSelectSILOrWHGSIL");
            calcInfo.CheckArgument(eddEnumerated16DataObject);
            calcInfo.CheckArgument(edd_i32DataObject);
            // Items 1 and 3 share the same rule: the integer argument must be at least 2 and the
            // enumeration argument must equal 2784. Either failing hides the item.
            if (edd_i32DataObject.Value >= 2)
            {
                if (eddEnumerated16DataObject.Value == 2784)
                {
                    dataObject.SetItemValidity(1, true);
                }
                else
                {
                    dataObject.SetItemValidity(1, false);
                }
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: SILProof_SafetyFunction_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(edd_i32DataObject);
            // Item 2 depends only on the integer argument being at least 2, independent of the
            // enumeration argument.
            if (edd_i32DataObject.Value >= 2)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: SILProof_SafetyFunction_1 start IsDynamicEnum Dependency: IsSelectSILOrWHGSIL");
            calcInfo.CheckArgument(eddEnumerated16DataObject);
            calcInfo.CheckArgument(edd_i32DataObject);
            if (edd_i32DataObject.Value >= 2)
            {
                if (eddEnumerated16DataObject.Value == 2784)
                {
                    dataObject.SetItemValidity(3, true);
                }
                else
                {
                    dataObject.SetItemValidity(3, false);
                }
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }

            // Notifies the framework once, after all three items are set, so the option list is
            // rebuilt from a consistent state.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
