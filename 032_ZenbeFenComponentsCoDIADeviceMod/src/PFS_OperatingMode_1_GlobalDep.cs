/*
 * Derives whether an enumerated parameter applies, shows, prints and may be written to the device,
 * from three arguments read by position: an enableSecurity value, a local write-protection bit set
 * and an option bit set. DoCalculate gates everything on the enable value, then sets visibility
 * from the option bits and writability from the protection bits. It follows each attribute group
 * with a CheckAttribute call naming that group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class PFS_OperatingMode_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        /// <summary>
        /// main dependency handler
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Handling of dependencies if any of the argument variables changed
            EDDEnumerated16DataObject     dataObject          = DataObject as EDDEnumerated16DataObject;
            // The indices must match the order the arguments were supplied in; a wrong type makes
            // the as cast yield null, and the first member access then throws.
            EDDU32DataObject              enableSecurity      = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject  writeProtectionLocal= _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject  optionBits          = _arguments[2] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(enableSecurity);
            // Any nonzero value counts as enabled. For 0 only IsNotApplicable changes, so
            // visibility and writability keep their earlier values.
            if( enableSecurity.Value >= (uint)1 ) 
            {
              dataObject.IsNotApplicable = false;
              // Handling of inherited visibility dependencies
              Log.Debug(this,  "IsVisible Dependency: IsOptionPFSOutput");
              calcInfo.CheckArgument(optionBits);
              // Visible and printable only when bit 2 (mask 0x4) is set: option bits 0x5 show the
              // parameter, 0x3 hide it.
              if( (optionBits.Value & 0x00000004) == 0x00000004) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true; 
              } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
              }
              calcInfo.CheckAttribute(dataObject, "Validity");

            // Handling of inherited WriteProtection dependencies
              Log.Debug(this,  "Parameter: PFS_OperatingMode_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(writeProtectionLocal);
              // The five masks sum to 0x1F00, so this holds exactly when bits 8 to 12 are all
              // clear: 0x0080 stays writable, 0x0300 does not.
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
