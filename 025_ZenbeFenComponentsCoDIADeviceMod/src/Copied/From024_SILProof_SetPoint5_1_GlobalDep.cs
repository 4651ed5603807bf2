// Copied from part 024 (src/SILProof_SetPoint5_1_GlobalDep.cs): SILProof_SetPoint5_1_GlobalDep stood nowhere in this part, and that part is not in the build.


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    /// <summary>
    /// Same visibility rule as the other set points; it shows and prints this one only in the
    /// listed states, and never sets writability.
    /// </summary>
    public class SILProof_SetPoint5_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var info = _arguments[0] as EDDBitEnumerated8DataObject;
            var eddEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
            var eddFloatDataObject = _arguments[2] as EDDFloatDataObject;

            Log.Debug(this, "IsVisible Dependency: IsPoint5ReadyToEdit");
            calcInfo.CheckArgument(info);
            calcInfo.CheckArgument(eddEnumerated16DataObject);
            calcInfo.CheckArgument(eddFloatDataObject);
            // && binds before ||: bit 0 gates only 2094 and 2121; 2122 and 2782 instead need the
            // float to be greater than 0.0, so zero or negative hides it.
            if ((info.Value & 1) == 1 && (eddEnumerated16DataObject.Value == 2094 || eddEnumerated16DataObject.Value == 2121) || (eddEnumerated16DataObject.Value == 2122 || eddEnumerated16DataObject.Value == 2782) && eddFloatDataObject.Value > 0.0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Signals the visibility change so dependent views refresh.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
