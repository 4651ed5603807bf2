namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region usings

    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validity;
    using global::CoDIA.Infrastructure.Logging;

    #endregion

    /// <summary>
    /// Dependency calculates changes on items depending of current calc state.
    /// </summary>
    public class THM_SensorCoefficientAHeater_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency

        /// <summary>
        /// Deliver executing method for this instance.
        /// </summary>
        /// <param name="calcInfo">Class which describes from the rule engine the calculation state.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //
			// Handle access of arguments.
			//
			var sensorcoefficientaheater = base.DataObject as EDDFloatDataObject;
			// The single argument must be the write protection bit field; the cast yields null
			// otherwise.
			var writeprotection = base._arguments[0] as EDDBitEnumerated16DataObject;

            //
            // Update isDeviceWrite state if parameter is offline
            //
            if (!calcInfo.IsParameterOnline(sensorcoefficientaheater))
            {
                // Overwritten below on every path, so the final state comes from the combined
                // check that follows.
                sensorcoefficientaheater.IsDeviceWritable = false;
            }
            //
            // Update isDeviceWrite state if parameter is read only
            //
            Log.Debug(this, "Parameter: THM_SensorCoefficientAHeater_1 start WriteProtection Dependency");

            // Check the last argument for calc
            calcInfo.CheckArgument(writeprotection);
            long WriteProtectionvalue = writeprotection.Value;
            // Any of the bits 256, 512, 1024 or 2048 forces read only; all four must be clear to
            // go further.
            if (((WriteProtectionvalue & 2048) != 2048) && ((WriteProtectionvalue & 256) != 256) && ((WriteProtectionvalue & 1024) != 1024) && ((WriteProtectionvalue & 512) != 512))
            {
                // With no protection bits set, writability still requires the parameter to be
                // online.
                if (!calcInfo.IsParameterOnline(sensorcoefficientaheater))
                {
                    // ReadOnly
                    sensorcoefficientaheater.IsDeviceWritable = false;
                }
                else
                {
                    // DeviceReadWrite
                    sensorcoefficientaheater.IsDeviceWritable = true;
                }
            }
            else
            {
                // ReadOnly
                sensorcoefficientaheater.IsDeviceWritable = false;
            }

            // Check the current calculated attribute
            calcInfo.CheckAttribute(sensorcoefficientaheater, "Handling");
        }
        #endregion
    }
}
