/*
 * Computes applicability and device-writability for an enumerated parameter from two positional
 * arguments, an enableSecurity value and a local write-protection bit set. The enable value
 * decides whether the write-protection step runs at all, and that step ends with a CheckAttribute
 * call for Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class PFS_OutSignalMode_1_GlobalDep : AttributeDependency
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
            // Index 1 must hold the bit-enumerated protection object, or the cast yields null and
            // reading Value throws.
            EDDBitEnumerated16DataObject  writeProtectionLocal= _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(enableSecurity);
            // With 0 the parameter becomes not applicable and its writability is left as it was.
            if( enableSecurity.Value >= (uint)1 ) 
            {
              dataObject.IsNotApplicable = false;
            // Handling of inherited WriteProtection dependencies
              Log.Debug(this,  "Parameter: PFS_OutSignalMode_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(writeProtectionLocal);
              // True only when none of bits 8 to 12 (combined mask 0x1F00) is set; a value of
              // 0x0200 makes the parameter read-only on the device.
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
