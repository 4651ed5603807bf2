/*
 * Sets which items of a calibration menu are printable from an analog I/O channel status code.
 * Five dependee arguments are cast from _arguments by position and each one is passed to
 * calcInfo.CheckArgument, but only the first one, the channel status, drives any decision. Items
 * 1, 6 and 7 are first made printable when the status is neither 0x6B2 nor 0x80DF, and item 8 only
 * when it equals 0x6B2. A closing block then sets items 0 through 9 to non-printable, so after
 * each run all ten items end up not printable whatever the status.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Layout;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Services.Layout;
using CoDIA.Extension.Interfaces.Frameworks.Services.DataProvider;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Services.Events;
using CoDIA.Extension.Interfaces.Frameworks.Services.Services;
using CoDIA.Extension.Interfaces.Frameworks.Services.Resources;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency for printability of Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1. 
    /// Menu Item Parameters:
    /// 1.AnalogIO_channel_Status (dependee)
    /// 2.Selection_of_AO_IP_related_commands (dependee)
    /// 3.Selected_IP_external_actual_value (dependee)
    /// 4.IP_external_value (dependee)
    /// 5.Analog_IO_status (dependee)
    /// </summary>
    public class Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_PrintableDep : AttributeDependency
    {


        /// <summary>
        /// Calculates Dependency
        /// </summary>
        /// <param name="calcInfo">Dependency Calculation Info Object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is the menu whose item printability is set. The `as` cast gives null for any
            // other object type.
            EDDMenuDataObject thisMenuDataObject = this.DataObject as EDDMenuDataObject;



            // The indexes 0 to 4 must match the order of the dependee list in the class summary. A
            // type mismatch at any index yields null through `as`.
            EDDEnumerated16DataObject analogIO_channel_status = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject selection_of_AO_IP_related_commands = _arguments[1] as EDDEnumerated16DataObject;
            // Arguments 2 and 3 are float objects, unlike the enumerated ones around them.
            EDDFloatDataObject selected_IP_external_actual_value = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject iP_external_value = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject analog_IO_status = _arguments[4] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_IPCalibrationExpert");
            // Check Arguments
            calcInfo.CheckArgument(analogIO_channel_status);
            // These three arguments are checked but take no part in the conditions below.
            calcInfo.CheckArgument(selection_of_AO_IP_related_commands);
            calcInfo.CheckArgument(selected_IP_external_actual_value);
            calcInfo.CheckArgument(iP_external_value);
            calcInfo.CheckArgument(analog_IO_status);

            Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
            // Both codes must differ for the true branch. For example, status 0x80DF fails the
            // second test and makes item 1 non-printable here.
            if((analogIO_channel_status.Value!=0x6B2)&&(analogIO_channel_status.Value!=0x80DF))
            {
                thisMenuDataObject.SetItemPrintability(1, true);
             }
            else
            {
                thisMenuDataObject.SetItemPrintability(1, false);
            }

            Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
            // Item 6 uses the same test as item 1, so the two always get the same value in this
            // step.
            if((analogIO_channel_status.Value!=0x6B2)&&(analogIO_channel_status.Value!=0x80DF))
            {
                thisMenuDataObject.SetItemPrintability(6, true);
             }
            else
            {
                thisMenuDataObject.SetItemPrintability(6, false);
            }

            Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
            if((analogIO_channel_status.Value!=0x6B2)&&(analogIO_channel_status.Value!=0x80DF))
            {
                thisMenuDataObject.SetItemPrintability(7, true);
             }
            else
            {
                thisMenuDataObject.SetItemPrintability(7, false);
            }

            Log.Debug(this, "Dependency:IsAnalogIOCalModeError started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
            // This is the inverse of neither listed code only for 0x6B2. Status 0x80DF makes items
            // 1, 6, 7 and 8 all non-printable.
            if(analogIO_channel_status.Value==0x6B2)
            {
                thisMenuDataObject.SetItemPrintability(8, true);
             }
            else
            {
                thisMenuDataObject.SetItemPrintability(8, false);
            }
            // This runs after the conditional blocks and writes false to items 0 through 9. Items
            // 1, 6, 7 and 8 therefore lose the values set above, and items 0, 2, 3, 4, 5 and 9 are
            // only ever set here.
            thisMenuDataObject.SetItemPrintability(0, false);
            thisMenuDataObject.SetItemPrintability(1, false);
            thisMenuDataObject.SetItemPrintability(2, false);
            thisMenuDataObject.SetItemPrintability(3, false);
            thisMenuDataObject.SetItemPrintability(4, false);
            thisMenuDataObject.SetItemPrintability(5, false);
            thisMenuDataObject.SetItemPrintability(6, false);
            thisMenuDataObject.SetItemPrintability(7, false);
            thisMenuDataObject.SetItemPrintability(8, false);
            thisMenuDataObject.SetItemPrintability(9, false);
        }
    }
}
