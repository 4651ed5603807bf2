/*
 * Decides whether the enumerated configure-device object may be written to the device. It tests
 * two mask bits of the bit-enumerated write-protection word passed as the only argument, then asks
 * the calculation context to check the Handling attribute.
 */
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ExtendedEnumerations;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Holds no state of its own: DataObject and _arguments come from the AttributeDependency base,
    /// so index 0 must hold the write-protection word or the cast yields null.
    /// </summary>
    public class HD_NMTConfigureDevice_11_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
        {
            //========================
            //variables
            //========================
            //calculated
            EDDEnumerated16DataObject hd_nmt_configuredevice_11 = this.DataObject as EDDEnumerated16DataObject;

            //arguments
            EDDBitEnumerated16DataObject hd_write_protect_11 = _arguments[0] as EDDBitEnumerated16DataObject;

            // Tag: HD_NMTConfigureDevice_11 
            Log.Debug(this, "Parameter: HD_NMTConfigureDevice_11 start WriteProtection Dependency");
			// comment: NMT Configure Device 11 WriteProtection                     
			// calculation null pointer check..
            calcInfo.CheckArgument(hd_write_protect_11);
				//Tag attributes must be protected, as well!
                if (
                    ((hd_write_protect_11.Value & 0x100) != 0x100) &&           // bit 9
                    ((hd_write_protect_11.Value & 0x200) != 0x200)              // bit 10
                   )
                {   
                    // Reached only when both the 0x100 and 0x200 bits are clear, for example a
                    // value of 0x0000 or 0x0400.
                    hd_nmt_configuredevice_11.IsDeviceWritable = true;
                }
                else
                {
                    // Either bit alone blocks writing: 0x0100, 0x0200 and 0x0300 all land here,
                    // and the flag is reset rather than left at an earlier value.
                    hd_nmt_configuredevice_11.IsDeviceWritable = false;
                }
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_configuredevice_11, "Handling");
  
        }
    }
}
