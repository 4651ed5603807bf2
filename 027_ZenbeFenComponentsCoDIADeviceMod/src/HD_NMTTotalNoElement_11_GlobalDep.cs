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
    /// Sets visibility and write access of the total element count using the same id set and
    /// resource state rules as the bottom point.
    /// </summary>
    public class HD_NMTTotalNoElement_11_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
        {
            //========================
            //variables
            //========================
            //calculated

            EDDU8DataObject hd_nmt_totalnoelement_11 = this.DataObject as EDDU8DataObject; 

            //arguments
            EDDU16DataObject dd_nmt_configuration_variable_id = _arguments[0] as EDDU16DataObject;
            // Index 1 is the resource state, index 2 the write protection word; the order must
            // match the argument list.
            EDDEnumerated16DataObject dd_resource_state = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject hd_nmt_totalnoelement_11_writeprotection = _arguments[2] as EDDBitEnumerated16DataObject;

			// Tag:HD_NMTTotalNoElement_11 IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			// comment: NMT Total No Element 11 IsVisible                           
			// calculation null pointer check..
			calcInfo.CheckArgument(dd_nmt_configuration_variable_id);
			// calculation null pointer check..
			calcInfo.CheckArgument(dd_resource_state);
                //Tag attributes must be protected, as well!
                if (dd_nmt_configuration_variable_id.Value == 4536 || dd_nmt_configuration_variable_id.Value == 4538 || dd_nmt_configuration_variable_id.Value == 4542 || dd_nmt_configuration_variable_id.Value == 4547)
				{
						//Tag attributes must be protected, as well!
						if (dd_resource_state.Value == 33138)
						{
							// Visible only for ids 4536, 4538, 4542 or 4547 together with resource
							// state 33138.
							hd_nmt_totalnoelement_11.IsVisible = true;
							hd_nmt_totalnoelement_11.IsPrintable = true;
						}
						else
						{
							hd_nmt_totalnoelement_11.IsVisible = false;
							hd_nmt_totalnoelement_11.IsPrintable = false;
						}
				}
				else
				{
					// An unlisted id hides the count whatever the resource state is.
					hd_nmt_totalnoelement_11.IsVisible = false;
					hd_nmt_totalnoelement_11.IsPrintable = false;
				}
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_totalnoelement_11, "Validity");

            // Write access requires both bit 9 and bit 10 clear plus the same id and state
            // conditions as visibility.
            Log.Debug(this, "Parameter: HD_NMTTotalNoElement_11 start WriteProtection Dependency");
			// comment: NMT Total No Element 11 WriteProtection                     
			// calculation null pointer check..
            calcInfo.CheckArgument(hd_nmt_totalnoelement_11_writeprotection);
				//Tag attributes must be protected, as well!
                if (
                    ((hd_nmt_totalnoelement_11_writeprotection.Value & 0x100) != 0x100) &&           // bit 9
                    ((hd_nmt_totalnoelement_11_writeprotection.Value & 0x200) != 0x200)              // bit 10
                   )
                {   
                    // The id and state arguments are checked again because this branch reads both
                    // of them.
                    Log.Debug(this, "Parameter: HD_NMTTotalNoElement_11 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
			        // comment: NMT Total No Element 11 IsWriteable Dependency
			        // calculation null pointer check..
			        calcInfo.CheckArgument(dd_nmt_configuration_variable_id);
			        // calculation null pointer check..
			        calcInfo.CheckArgument(dd_resource_state);
						//Tag attributes must be protected, as well!
                        if (dd_nmt_configuration_variable_id.Value == 4536 || dd_nmt_configuration_variable_id.Value == 4538 || dd_nmt_configuration_variable_id.Value == 4542 || dd_nmt_configuration_variable_id.Value == 4547)
				        {
						        //Tag attributes must be protected, as well!
						        if (dd_resource_state.Value == 33138)
						        {
							        // Writable only when the count would also be visible and no
							        // protection bit is set.
							        hd_nmt_totalnoelement_11.IsDeviceWritable = true;
						        }
						        else
						        {
							        hd_nmt_totalnoelement_11.IsDeviceWritable = false;
						        }
				        }
				        else
				        {
					        hd_nmt_totalnoelement_11.IsDeviceWritable = false;
				        }

                }
                else
                {
                    // Either protection bit set locks the count, for example 0x100.
                    hd_nmt_totalnoelement_11.IsDeviceWritable = false;
                }
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_totalnoelement_11, "Handling");
  
        }
    }
}
