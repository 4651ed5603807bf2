/*
 * Sets applicability, visibility, printability, device-writability and the validity of one
 * enumeration item for a selector parameter, from four positional arguments. Once enableSecurity
 * is nonzero, three rules run in order: visibility from the operating mode and option bit 2,
 * writability from the local write-protection bits, and item 4's validity from option bit 4. Each
 * rule ends with a CheckAttribute call naming its attribute group: Validity, Handling, then
 * EDDEnumerationlist.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class PFS_PulseInputSelector_1_GlobalDep : AttributeDependency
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
            EDDBitEnumerated16DataObject  writeProtectionLocal= _arguments[2] as EDDBitEnumerated16DataObject;
            // Option bits are at index 3 and feed both the visibility rule and the
            // enumeration-item rule.
            EDDBitEnumerated32DataObject  optionBits          = _arguments[3] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(enableSecurity);
            // For 0 only IsNotApplicable is set; item validity, visibility and writability keep
            // their earlier state.
            if( enableSecurity.Value >= (uint)1 ) 
            {
              dataObject.IsNotApplicable = false;
              // Handling of inherited visibility dependencies
              Log.Debug(this,  "IsVisible Dependency: IsPFSOperatingModePulse");
              calcInfo.CheckArgument(operatingMode);
              calcInfo.CheckArgument(optionBits);
              // Needs operating mode 32935 and bit 2 of the option bits; mode 32935 with option
              // bits 0x10 hides the parameter.
              if( (operatingMode.Value == 32935) && ((optionBits.Value & 0x00000004) == 0x00000004)) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true; 
              } else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
              }
              calcInfo.CheckAttribute(dataObject, "Validity");

            // Handling of inherited WriteProtection dependencies
              Log.Debug(this,  "Parameter: PFS_PulseInputSelector_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(writeProtectionLocal);
              // Holds only when bits 8 to 12 (mask 0x1F00) are all clear; 0x0800 makes the
              // parameter read-only on the device.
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

            // Handling of dynamic enum dependencies
              Log.Debug(this,  "Parameter: PFS_PulseInputSelector_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
              // optionBits is passed to CheckArgument again before this separate rule reads it.
              calcInfo.CheckArgument(optionBits);
              // Independent of visibility: option bits 0x10 enable item 4 even though the
              // parameter stays hidden, while 0x14 shows the parameter and enables the item.
              if( ((optionBits.Value & 0x00000010) == 0x00000010) )
              {
                dataObject.SetItemValidity(4, true);
              }
              else
              {
                dataObject.SetItemValidity(4, false);
              }
              calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }
            else
            {
              dataObject.IsNotApplicable = true;
            }
        }

        #endregion
    }
}
