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
    /// Computes the applicability, visibility, print and write flags of the pulse simulation mode
    /// from device status, operating mode, plugged I/O cards and the PFS info bits.
    /// </summary>
    public class PFS_PulseSimulationMode_1_GlobalDep : AttributeDependency
    {
        #region Internal methods

        /// <summary>
        /// The main handling of simulation mode dependency to other dataobjects.
        /// 
        ///This dependency sets the IsVisible, IsPrintable and DeviceWritable flag of the simulation-mode variable.
        /// </summary>
        /// <param name="calcInfo">Helper object of kind CalcInfo.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dObject = DataObject as EDDEnumerated16DataObject;          // Create an instance for the context.
            var arg_0 = _arguments[0] as EDDU32DataObject;                  // Device_Status_1
            var arg_1 = _arguments[1] as EDDEnumerated16DataObject;         // PFS_Operating_Mode
            var arg_2 = _arguments[2] as EDDBitEnumerated16DataObject;      // PFS_Info_1
            var arg_3 = _arguments[3] as EDDBitEnumerated32DataObject;      // Plugged_IO_Cards_1

            calcInfo.CheckArgument(arg_0);                                  // Read value of Device_Status_1

            // Any status of 1 or more counts as available; 0 marks the parameter not applicable
            // and leaves every other flag as it was.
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
        
                Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
                // Set visibility
                calcInfo.CheckArgument(arg_1);  // Read value of Operating Mode
                calcInfo.CheckArgument(arg_3);  // Result (mult. of IsAnyIOCardPlugged and IsCardAvailabilityAvailable)
        
                // Shown only when the operating mode is 32935 and bit 4 of the plugged cards is
                // set, for example a card value of 6 passes and 3 fails.
                if ((arg_1.Value == 32935) && ((arg_3.Value & 4) == 4))   // IsPFSAvailable AND IsPFSOn
                {
                    dObject.IsVisible = true;
                    dObject.IsPrintable = true;
                }
                else
                {
                    dObject.IsVisible = false;
                    dObject.IsPrintable = false;
                }
                // Must follow the visibility change so the framework re-evaluates validity with
                // the new flags.
                calcInfo.CheckAttribute(dObject, "Validity"); // trigger the changed Dependency Validity of the Listitem.
        
                Log.Debug(this, "Parameter: PFS_PulseSimulationMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg_2);  // Read value of PFS info
                
                // Any one of the five info bits blocks writing; for example an info value of 2304
                // holds 2048 and 256 and gives read-only.
                if (((arg_2.Value & 2048) != 2048)      //not simulation
                    && ((arg_2.Value & 256) != 256)     //not HW Write Protection
                    && ((arg_2.Value & 1024) != 1024)   //not Transitional Operating Mode
                    && ((arg_2.Value & 512) != 512)     //not Hardware Review Switch is On 
                    && ((arg_2.Value & 4096) != 4096))  //not Invalid PFS Operating Mode 
                {
                    // Even with no blocking bit, writing is allowed only while the parameter is
                    // online.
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
                
                // Signals the changed write flag; it is reached on every available path.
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
