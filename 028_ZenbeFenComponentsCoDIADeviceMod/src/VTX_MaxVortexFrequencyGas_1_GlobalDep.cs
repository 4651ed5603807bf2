/*
 * Shows or hides a floating-point parameter depending on whether an enumerated medium argument
 * selects gas. It then uses a bit-enumerated flag argument to decide whether the parameter can be
 * written to the device. The visibility result is reported to calcInfo as the Validity attribute
 * before the write protection part runs and reports Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Dependency that changes the visibility of a parameter.
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency" />
    public class VTX_MaxVortexFrequencyGas_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation of the dependency.
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var dependingMediumObject = _arguments[0] as EDDEnumerated16DataObject;
            var enums = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumGas");

            calcInfo.CheckArgument(dependingMediumObject);

            // Visibility and printability always change together. Only the value 184 shows the
            // parameter; any other medium value hides it and also keeps it out of print.
            if (dependingMediumObject.Value == 184)
                //184: Gas
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: VTX_MaxVortexFrequencyGas_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(enums);

            // The parameter is writable only when none of the four bits 2048, 256, 1024 and 512 is
            // set. For example, Value 0 gives true and 768 (512 + 256) gives false.
            if ((enums.Value & 2048) != 2048
                && (enums.Value & 256) != 256
                && (enums.Value & 1024) != 1024
                && (enums.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
