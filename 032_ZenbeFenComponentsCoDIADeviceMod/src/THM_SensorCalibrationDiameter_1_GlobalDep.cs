/*
 * Recomputes the editing attributes of a float calibration-diameter data object each time the rule
 * engine runs this dependency. Arguments are read by position: index 0 is an enumerated unit
 * selector and index 1 is a bit-enumerated write-protection word. The method first clears device
 * writability when the parameter is offline. It then copies the selected unit's description into
 * Unit and picks a Min/Max pair for four known unit codes. Finally it decides writability from
 * four protection bits together with the online state. Each section calls CheckArgument on its
 * input before reading it and CheckAttribute on the attributes it changed afterwards.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region usings

    using System;
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validity;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    #endregion

    /// <summary>
    /// Dependency calculates changes on items depending of current calc state.
    /// </summary>
    public class THM_SensorCalibrationDiameter_1_GlobalDep : AttributeDependency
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
            var thm_sensorcalibrationdiameter = base.DataObject as EDDFloatDataObject;
            // The index into _arguments must match how the rule wires its inputs; a wrong index
            // makes the as-cast yield null, and the later member access then throws.
            var thm_sensorcalibrationdiameterunitdependencyargument = base._arguments[0] as EDDEnumerated16DataObject;
            var writeprotection = base._arguments[1] as EDDBitEnumerated16DataObject;
            //
            // Update isDeviceWrite state if parameter is offline
            //
            if (!calcInfo.IsParameterOnline(thm_sensorcalibrationdiameter))
            {
                // This false is only provisional, because the write-protection block below assigns
                // IsDeviceWritable again in every branch.
                thm_sensorcalibrationdiameter.IsDeviceWritable = false;
            }

            //
            // Update Unit, MinEditRange, MaxEditRange and Default
            //
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Check the last argument for calc
            calcInfo.CheckArgument(thm_sensorcalibrationdiameterunitdependencyargument);

            EnumListItem item = thm_sensorcalibrationdiameterunitdependencyargument.GetCurrentItem();

            // A missing current item only logs an error, and Unit keeps its previous text; the
            // range switch below still runs on the raw value.
            if (item != null)
            {
                thm_sensorcalibrationdiameter.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + thm_sensorcalibrationdiameterunitdependencyargument.Tag);
              
            }
            // Only these four codes change Min and Max, and any other value leaves the previous
            // range in place; for example, value 1010 gives a range of 0.045 to 99.9.
            switch (thm_sensorcalibrationdiameterunitdependencyargument.Value)
            {
                case 1018:
                    thm_sensorcalibrationdiameter.Min = 0.1476378F;
                    thm_sensorcalibrationdiameter.Max = 327.75592F;
                    break;
                case 1019:
                    thm_sensorcalibrationdiameter.Min = 1.7716535F;
                    thm_sensorcalibrationdiameter.Max = 3933.0708F;
                    break;

                case 1010:
                    thm_sensorcalibrationdiameter.Min = 0.045F;
                    thm_sensorcalibrationdiameter.Max = 99.9F;
                    break;

                case 1013:
                    thm_sensorcalibrationdiameter.Min = 45F;
                    thm_sensorcalibrationdiameter.Max = 99900F;
                    break;

            }

            // Check the current calculated attribute
            calcInfo.CheckAttribute(thm_sensorcalibrationdiameter, "Unit");
            // These checks are reported after the switch so that they follow the final Min and
            // Max.
            calcInfo.CheckAttribute(thm_sensorcalibrationdiameter, "Range");
            calcInfo.CheckAttribute(thm_sensorcalibrationdiameter, "Default");


            //
            // Update isDeviceWrite state if parameter is read only
            //
            Log.Debug(this, "Parameter: THM_SensorCalibrationDiameter_1 start WriteProtection Dependency");

            // Check the last argument for calc
            calcInfo.CheckArgument(writeprotection);
            long WriteProtectionvalue = writeprotection.Value;
            // Writing is allowed only when none of the bits 256, 512, 1024 and 2048 is set; a
            // value of 4096 passes, while 768 (256 plus 512) makes the parameter read-only.
            if (((WriteProtectionvalue & 2048) != 2048) && ((WriteProtectionvalue & 256) != 256) && ((WriteProtectionvalue & 1024) != 1024) && ((WriteProtectionvalue & 512) != 512))
            {
                // Clear protection bits alone do not grant writing, because the parameter must
                // also be online.
                if (!calcInfo.IsParameterOnline(thm_sensorcalibrationdiameter))
                {
                    // ReadOnly
                    thm_sensorcalibrationdiameter.IsDeviceWritable = false;
                }
                else
                {
                    // DeviceReadWrite
                    thm_sensorcalibrationdiameter.IsDeviceWritable = true;
                }
            }
            else
            {
                // ReadOnly
                thm_sensorcalibrationdiameter.IsDeviceWritable = false;
            }

            // Check the current calculated attribute
            calcInfo.CheckAttribute(thm_sensorcalibrationdiameter, "Handling");
            
        }
        #endregion
    }
}
