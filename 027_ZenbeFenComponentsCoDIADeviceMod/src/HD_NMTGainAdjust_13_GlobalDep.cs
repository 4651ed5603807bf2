using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.BaseModules.DataObjects.Variables;
using CoDIA.Extension.BaseModules.Models.Communication.Values;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parser;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Tags;
using CoDIA.Infrastructure.Logging;
//--- !!! If you get an error regarding EDDDataObjectNames, try right click to Apply/Remove using statements
//--- !!! if you get an error about ModuleType, try right click and Sort Usings

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/////
///  Custom dependency for Hand Held device

public class HD_NMTGainAdjust_13_GlobalDep : AttributeDependency
{

    #region AttributeDependency Members

    /// <summary>
    /// Recomputes visibility and writability of the gain parameter from the operating mode, the
    /// measured variable and its flag word; arguments are read by position, so their order must
    /// match the registration.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        //-------------------------------------------------------------------------------------
        // HD_NMTGainAdjust_13 IsVisible

        EDDFloatDataObject number = this.DataObject as EDDFloatDataObject;
        // Argument 0 is the operating mode, argument 1 the measured variable and argument 2 the
        // flag word; a different type at a position makes the cast yield null.
        EDDU16DataObject hd_NMToperativeModeTwo_18 = _arguments[0] as EDDU16DataObject;
        EDDEnumerated16DataObject hD_NMTMeasuredVariable_13 = _arguments[1] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject hD_NMTMeasuredVariableFlag_13 = _arguments[2] as EDDBitEnumerated16DataObject;

        // The log text names the rule being evaluated, not this parameter, so it is shared with
        // other rules of the same kind.
        Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp"); 

        // The flag argument is checked later, only for the write protection step, so visibility
        // never depends on it.
        calcInfo.CheckArgument(hd_NMToperativeModeTwo_18);
        calcInfo.CheckArgument(hD_NMTMeasuredVariable_13);

        // These four mode codes are the same set used for the write protection step below; keep
        // both lists equal or the parameter can become writable while hidden, or the reverse.
        if ((hd_NMToperativeModeTwo_18.Value == 4536)       // Type "Temperature" is selected and operative mode is configuring(C1)
            || (hd_NMToperativeModeTwo_18.Value == 4538)    // Type "Temperature Las.adj." is selected and operative mode is configuring(C1)
            || (hd_NMToperativeModeTwo_18.Value == 4542)    // Type "T. Las.adj. 2Sensors" is selected and operative mode is configuring(C1)
            || (hd_NMToperativeModeTwo_18.Value == 4547))   // Type "Two Temperatures" is selected and operative mode is configuring(C1)
        {

            // Visibility needs both the mode match and this exact measured variable code; any
            // other code hides the parameter.
            if (hD_NMTMeasuredVariable_13.Value == 33138)   // HD_NMTMeasuredVariableFlag_13
            {
                // Printing follows visibility in every branch, so a hidden parameter never appears
                // in a printout.
                number.IsVisible = true;
                number.IsPrintable = true;
            }
            else
            {
                number.IsVisible = false;
                number.IsPrintable = false;
            }
        }
        else
        {
            number.IsVisible = false;
            number.IsPrintable = false;
        }

        //--- check the results of the dependency calculation
        calcInfo.CheckAttribute(number, "Validity");

        //-------------------------------------------------------------------------------------
        // Parameter: HD_NMTGainAdjust_13 start WriteProtection Dependency
        Log.Debug(this, "Parameter: HD_NMTGainAdjust_13 start WriteProtection Dependency");
        // Bits 256 and 512 of the flag word each block writing on their own; writing is allowed
        // only when both are clear.
        calcInfo.CheckArgument(hD_NMTMeasuredVariableFlag_13);

        // Example: a flag value of 768 has both bits set and 256 has one set; either one makes the
        // parameter read only whatever the mode.
        if (((hD_NMTMeasuredVariableFlag_13.Value & 256) != 256) &&
            ((hD_NMTMeasuredVariableFlag_13.Value & 512) != 512))
        {

            //--- Task: IsDeviceWritable:
            Log.Debug(this, "Parameter: HD_NMTGainAdjust_13 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp"); 

            // Repeated checks of arguments already registered above, so the write step declares
            // its own inputs.
            calcInfo.CheckArgument(hd_NMToperativeModeTwo_18);
            calcInfo.CheckArgument(hD_NMTMeasuredVariable_13);

            // Same mode codes as the visibility step; when the flag bits are clear the parameter
            // is writable exactly when it is visible.
            if ((hd_NMToperativeModeTwo_18.Value == 4536)       // Type "Temperature" is selected and operative mode is configuring(C2)
                || (hd_NMToperativeModeTwo_18.Value == 4538)    // Type "Temperature Las.adj." is selected and operative mode is configuring(C2)
                || (hd_NMToperativeModeTwo_18.Value == 4542)    // Type "T. Las.adj. 2Sensors" is selected and operative mode is configuring(C2)
                || (hd_NMToperativeModeTwo_18.Value == 4547))   // Type "Two Temperatures" is selected and operative mode is configuring(C2)
            {

                if (hD_NMTMeasuredVariable_13.Value == 33138)   // HD_NMTMeasuredVariableFlag_13
                {
                    number.IsDeviceWritable = true;
                }
                else
                {
                    number.IsDeviceWritable = false;
                }
            }
            else
            {
                number.IsDeviceWritable = false;
            }
        }
        else
        {
            // A set protection bit overrides the mode and measured variable tests.
            number.IsDeviceWritable = false;
        }

        //--- check the results of the dependency calculation
        calcInfo.CheckAttribute(number, "Handling");
    }
    #endregion
    
}
////////////////////////////////////////////////////////////////////////////////////////////////
}
