// Copied from part 024 (src/SILProof_OutputCurrentPlausibleAbove_1_GlobalDep.cs): SILProof_OutputCurrentPlausibleAbove_1_GlobalDep stood nowhere in this part, and that part is not in the build.


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    /// <summary>
    /// Sets visibility, printability, writability and the validity of enumeration item 0 for this
    /// bit-enumerated test parameter. Arguments are read by position, so their order must match how
    /// the dependency is registered.
    /// </summary>
    public class SILProof_OutputCurrentPlausibleAbove_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDBitEnumerated8DataObject;
            var info = _arguments[0] as EDDBitEnumerated8DataObject;
            var edd_i32DataObject = _arguments[1] as EDDI32DataObject;
            var eddEnumerated16DataObject = _arguments[2] as EDDEnumerated16DataObject;
            var eddFloatDataObject = _arguments[3] as EDDFloatDataObject;

            // Check IsOnline Flag
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsApproachedLevelLimitAboveChecked");
            calcInfo.CheckArgument(info);
            calcInfo.CheckArgument(eddEnumerated16DataObject);
            calcInfo.CheckArgument(eddFloatDataObject);
            // && binds tighter than ||, so the bit-0 test applies only to 2094 and 2121; for 2122
            // or 2782 the float must be nonzero instead, and any negative value also passes.
            if ((info.Value & 1) == 1 && eddEnumerated16DataObject.Value == 2094 || (info.Value & 1) == 1 && eddEnumerated16DataObject.Value == 2121 || (eddEnumerated16DataObject.Value == 2122 || eddEnumerated16DataObject.Value == 2782) && eddFloatDataObject.Value != 0.0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Reports the attribute change so the framework refreshes visibility before the
            // enumeration list is recalculated.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SILProof_OutputCurrentPlausibleAbove_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(edd_i32DataObject);
            // Item 0 is offered only when the integer argument is 2 or more.
            if (edd_i32DataObject.Value >= 2)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }

            // Signals that item validity changed so the displayed option list is rebuilt.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
