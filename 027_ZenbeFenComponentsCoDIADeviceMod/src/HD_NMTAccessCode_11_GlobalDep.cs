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
    /// Sets visibility and write access of the access code from the resource state and the write
    /// protection word.
    /// </summary>
    public class HD_NMTAccessCode_11_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
        {
            //========================
            //variables
            //========================
            //calculated
            EDDU16DataObject hd_nmt_access_code_11 = this.DataObject as EDDU16DataObject;

            //arguments
            EDDEnumerated16DataObject dd_resource_state = _arguments[0] as EDDEnumerated16DataObject;
            // Index 1 must hold the write protection word; index 0 holds the resource state.
            EDDBitEnumerated16DataObject hd_write_protect_11 = _arguments[1] as EDDBitEnumerated16DataObject;

            // Tag: HD_NMTAccessCode_11 
// Tag: HD_NMTAccessCode_11 IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			// comment: NMT Access Code 11 IsVisible                           
			// calculation null pointer check..
			calcInfo.CheckArgument(dd_resource_state);
				//Tag attributes must be protected, as well!
                if (dd_resource_state.Value == 33138)
                {
                    // The access code is shown only while the resource state equals 33138; every
                    // other state hides and stops printing it.
                    hd_nmt_access_code_11.IsVisible = true;
                    hd_nmt_access_code_11.IsPrintable = true;
                }
                else
                {
                    hd_nmt_access_code_11.IsVisible = false;
                    hd_nmt_access_code_11.IsPrintable = false;
                }
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_access_code_11, "Validity");

            // Write access needs both bit 9 (0x100) and bit 10 (0x200) clear and the resource
            // state at 33138; any one failing locks it.
            Log.Debug(this, "Parameter: HD_NMTAccessCode_11 start WriteProtection Dependency");
			// comment: NMT Access Code 11 WriteProtection                     
			// calculation null pointer check..
            calcInfo.CheckArgument(hd_write_protect_11);
				//Tag attributes must be protected, as well!
                if (
                    ((hd_write_protect_11.Value & 0x100) != 0x100) &&           // bit 9
                    ((hd_write_protect_11.Value & 0x200) != 0x200)              // bit 10
                   )
                {   
                    // The resource state is checked again here because this branch reads it a
                    // second time for write access.
                    Log.Debug(this, "Parameter: HD_NMTAccessCode_11 start IsWriteable Dependency: IsNMTDeviceConfiguring");
			        // comment: NMT Access Code 11 IsWriteable Dependency
			        // calculation null pointer check..
			        calcInfo.CheckArgument(dd_resource_state);
						//Tag attributes must be protected, as well!
				        if (dd_resource_state.Value == 33138)
				        {
					        hd_nmt_access_code_11.IsDeviceWritable = true;
				        }
				        else
				        {
					        hd_nmt_access_code_11.IsDeviceWritable = false;
				        }

                }
                else
                {
                    // Either protection bit set locks the field regardless of resource state, for
                    // example a value of 0x300 or 0x100.
                    hd_nmt_access_code_11.IsDeviceWritable = false;
                }
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_access_code_11, "Handling");
  
        }
    }
}
