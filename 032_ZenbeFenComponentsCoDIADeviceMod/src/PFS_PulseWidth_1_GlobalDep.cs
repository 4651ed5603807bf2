using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Sets applicability, visibility, print and write flags of the pulse width from device status,
    /// width unit, operating mode, cards and PFS info bits.
    /// </summary>
    public class PFS_PulseWidth_1_GlobalDep : AttributeDependency
    {
        #region Internal methods

        /// <summary>
        /// The main handling of pulse width dependency to other dataobjects.
        ///
        ///Sets the IsVisible and DeviceWritable flag depending on the pulse width unit. 
        /// </summary>
        /// <param name="calcInfo">Helper object of kind CalcInfo.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dObject = DataObject as EDDFloatDataObject;                 // Create an instance for the context.
            var arg_0 = _arguments[0] as EDDU32DataObject;                  // Device_Status_1
            var arg_1 = _arguments[1] as EDDEnumerated16DataObject;         // PFS_Operating_Mode
            var arg_2 = _arguments[2] as EDDEnumerated16DataObject;         // PFS_Pulse_Width_Unit
            var arg_3 = _arguments[3] as EDDBitEnumerated16DataObject;      // PFS_Info_1
            var arg_4 = _arguments[4] as EDDBitEnumerated32DataObject;      // Plugged_IO_Cards_1

            calcInfo.CheckArgument(arg_0);                                  // Read value of Device_Status_1

            // Status 0 only marks the width not applicable and keeps the other flags unchanged.
            if (arg_0.Value >= 1)                                           // Check if device available
            {
                dObject.IsNotApplicable = false;                            // Its applicable
        
                Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
                // Set visibility
                calcInfo.CheckArgument(arg_2);  // Read value of Unit
                calcInfo.CheckArgument(arg_1);  // Read value of Operating Mode
                calcInfo.CheckArgument(arg_4);  // Result (mult. of IsAnyIOCardPlugged and IsCardAvailabilityAvailable)
        
                // Hidden when the width unit value is 33004, or the mode is not 32935, or bit 4 of
                // the cards is clear.
                if ((arg_2.Value != 33004) && (arg_1.Value == 32935) && ((arg_4.Value & 4) == 4))   // IsNotOff AND IsPFSAvailable AND IsPFSOn
                {
                    dObject.IsVisible = true;
                    dObject.IsPrintable = true;
                }
                else
                {
                    dObject.IsVisible = false;
                    dObject.IsPrintable = false;
                }
                // Signalled after visibility so validity uses the new flags.
                calcInfo.CheckAttribute(dObject, "Validity"); // trigger the changed Dependency Validity of the Listitem.
        
                Log.Debug(this, "Parameter: PFS_PulseWidth_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg_3);  // Read value of PFS info
                
                // Any one blocking bit makes the width read-only; no online check is made here, so
                // an offline parameter can still be flagged writable.
                if (((arg_3.Value & 2048) != 2048)      //not simulation
                    && ((arg_3.Value & 256) != 256)     //not HW Write Protection
                    && ((arg_3.Value & 1024) != 1024)   //not Transitional Operating Mode
                    && ((arg_3.Value & 512) != 512)     //not Hardware Review Switch is On 
                    && ((arg_3.Value & 4096) != 4096))  //not Invalid PFS Operating Mode 
                {
                    dObject.IsDeviceWritable = true;
                }
                else
                {
                    dObject.IsDeviceWritable = false;
                }
                
                // Raised on every available path so the write state reaches the view.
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
