using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Same rule as the simulation mode, plus the value shows only while the simulation mode itself
    /// is 32839.
    /// </summary>
    public class PFS_PulseSimulationValue_1_GlobalDep : AttributeDependency
    {
        #region Internal methods

        /// <summary>
        /// The main handling of simulation value dependency to other dataobjects.
        ///
        /// This dependency sets the IsVisible, IsPrintable and DeviceWritable flag of the simulation-value variable.
        /// </summary>
        /// <param name="calcInfo">Helper object of kind CalcInfo.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dObject = DataObject as EDDU16DataObject;                   // Create an instance for the context.
            var arg_0 = _arguments[0] as EDDU32DataObject;                  // Device_Status_1
            var arg_1 = _arguments[1] as EDDEnumerated16DataObject;         // PFS_Operating_Mode
            var arg_2 = _arguments[2] as EDDEnumerated16DataObject;         // PFS pulse simulation mode
            var arg_3 = _arguments[3] as EDDBitEnumerated16DataObject;      // PFS_Info_1
            var arg_4 = _arguments[4] as EDDBitEnumerated32DataObject;      // Plugged_IO_Cards_1

            calcInfo.CheckArgument(arg_0);                                  // Read value of Device_Status_1

            // A status of 0 only sets the not-applicable flag; visibility and write flags keep
            // their last values.
            if (arg_0.Value >= 1)                                           // Check if device available
            {
                dObject.IsNotApplicable = false;                            // Its applicable
                //**************************************
                //set DeviceWritable of the variable to false 
                //when connected with the device via live list
                if (calcInfo.IsParameterOnline(dObject) == false)
                {
                    dObject.IsDeviceWritable = false;
                }
        
                //Set write protection and visibility flag depending on simulation mode. 
        
                Log.Debug(this, "IsVisible Dependency: IsSimulationPulseOn");
                // Set visibility
                calcInfo.CheckArgument(arg_2);  // Read value of simulation mode
                calcInfo.CheckArgument(arg_1);  // Read value of Operating Mode
                calcInfo.CheckArgument(arg_4);  // Result (mult. of IsAnyIOCardPlugged and IsCardAvailabilityAvailable)
        
                // All three must hold: simulation mode 32839, operating mode 32935 and bit 4 of
                // the plugged cards.
                if ((arg_2.Value == 32839) && (arg_1.Value == 32935) && ((arg_4.Value & 4) == 4))   // IsSimulationOn AND IsPFSAvailable AND IsPFSOn
                {
                    dObject.IsVisible = true;
                    dObject.IsPrintable = true;
                }
                else
                {
                    dObject.IsVisible = false;
                    dObject.IsPrintable = false;
                }
                // Raised after the visibility flags are set so validity uses the new state.
                calcInfo.CheckAttribute(dObject, "Validity"); // trigger the changed Dependency Validity of item.
        
                Log.Debug(this, "Parameter: PFS_PulseSimulationValue_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg_3);  // Read value of PFS info
                
                // Each set bit among 256, 512, 1024, 2048 and 4096 makes the value read-only, so 0
                // is the only info pattern that lets these bits pass.
                if (((arg_3.Value & 2048) != 2048)      //not simulation
                    && ((arg_3.Value & 256) != 256)     //not HW Write Protection
                    && ((arg_3.Value & 1024) != 1024)   //not Transitional Operating Mode
                    && ((arg_3.Value & 512) != 512)     //not Hardware Review Switch is On 
                    && ((arg_3.Value & 4096) != 4096))  //not Invalid PFS Operating Mode 
                {
                    // Without blocking bits the value is writable only when online.
                    if (calcInfo.IsParameterOnline(dObject) == false)
                    {
                        dObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dObject.IsDeviceWritable = false;
                }
                
                // Always raised on the available path so the write state is refreshed.
                calcInfo.CheckAttribute(dObject, "Handling");
            }
            else
            {
                dObject.IsNotApplicable = true; // Its not applicable
            }
        }

        #endregion
    }
}
