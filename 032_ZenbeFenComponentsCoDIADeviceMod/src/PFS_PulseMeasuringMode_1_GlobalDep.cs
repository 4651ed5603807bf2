/*
 * Derives applicability, visibility, printability and device-writability for an enumerated
 * parameter from five positional arguments. Past the enableSecurity gate, it shows the parameter
 * only when the output selector is not 33004, the operating mode equals 32935 and option bit 2 is
 * set. It then sets writability from the local write-protection bits, calling CheckAttribute for
 * Validity and then for Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class PFS_PulseMeasuringMode_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        /// <summary>
        /// main dependency handler
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Handling of dependencies if any of the argument variables changed
            EDDEnumerated16DataObject     dataObject          = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject              enableSecurity      = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject     operatingMode       = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject     outputSignalSelector= _arguments[2] as EDDEnumerated16DataObject;
            // Index 3 must hold the bit-enumerated protection object and index 4 the 32-bit option
            // bits; a wrong type makes the cast yield null and the later Value read throws.
            EDDBitEnumerated16DataObject  writeProtectionLocal= _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject  optionBits          = _arguments[4] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(enableSecurity);
            // Zero marks the parameter not applicable and skips all later rules, so its other
            // attributes stay as they were.
            if( enableSecurity.Value >= (uint)1 ) 
            {
              dataObject.IsNotApplicable = false;
              // Handling of inherited visibility dependencies
              Log.Debug(this,  "IsVisible Dependency: IsPFSPulseAndNotOff");
              calcInfo.CheckArgument(outputSignalSelector);
              calcInfo.CheckArgument(operatingMode);
              calcInfo.CheckArgument(optionBits);
              // Every clause must be true: mode 32935, selector 0 and option bits 0x4 show it;
              // changing the selector to 33004, or option bits to 0x0, hides it.
              if( (outputSignalSelector.Value != 33004 ) &&
                  (operatingMode.Value == 32935) && 
                  ((optionBits.Value & 0x00000004) == 0x00000004)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true; 
              } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
              }
              calcInfo.CheckAttribute(dataObject, "Validity");

            // Handling of inherited WriteProtection dependencies
              Log.Debug(this,  "Parameter: PFS_PulseMeasuringMode_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(writeProtectionLocal);
              // The five tests together mean (Value & 0x1F00) == 0: 0x0400 blocks writing, 0x00F0
              // does not.
              if( ((writeProtectionLocal.Value & 2048 ) != 2048) &&
                  ((writeProtectionLocal.Value & 256 ) != 256)  && 
                  ( (writeProtectionLocal.Value & 1024 ) != 1024) && 
                  ( (writeProtectionLocal.Value & 512  ) != 512 ) &&
                  ((writeProtectionLocal.Value & 4096 ) != 4096 ) ) 
              {
                  dataObject.IsDeviceWritable = true;
              }
              else
              {
                  dataObject.IsDeviceWritable = false;
              }
              calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
              dataObject.IsNotApplicable = true;
            }
        }

        #endregion
    }
}
