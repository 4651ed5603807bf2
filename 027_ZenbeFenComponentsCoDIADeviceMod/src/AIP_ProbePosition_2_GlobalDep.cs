using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Parameter: AIP_ProbePosition_2
    /// 
    /// The dependee FloatDataObject 
    ///     AIP_ProbePosition_2
    /// is defined in file AIP_ProbePosition_x.xml 
    /// for the Local table AIP_ProbePosition.
    ///     < <i>Range</i> <Min type="float">-1073741824.0000000</Min> <Max type="float">1073741823.0000000</Max> </Range>
    /// is defined, but
    ///     < <i>Unit</i> ></ <i>Unit</i> >
    /// is empty
    /// </summary>
    public class AIP_ProbePosition_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes the dependee's unit, edit range, visibility, write access and number format
        /// from its four arguments, in that order, reporting each changed attribute group to
        /// calcInfo.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            // Argument order is fixed by position: probe type, position unit, device family, write
            // protection. A mismatched type makes the cast yield null.
            EDDEnumerated16DataObject probeType = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject probePositionUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceFamily = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[3] as EDDBitEnumerated16DataObject;

            /*
            * 13.11.2007
            *
            * Calculate.xls - Sheet UNIT_Dependency_AIP_Probe_Position, Table 2, Row 16
            * 
            * On the standard unit selection (Enum Dependency), the engineering unit of 
            * the variable (DataObject, ... Unit) changes, as well as the default value 
            * and the min/max range
            */
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Registers the unit argument with calcInfo before its value is read.
            calcInfo.CheckArgument(probePositionUnit);

            // If the current enum value has no matching list item, the previous unit text stays on
            // the dependee and only an error is logged.
            EnumListItem item = probePositionUnit.GetCurrentItem();
            if (item != null)
            {
                dependee.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + probePositionUnit.Tag);
            }

            // Every listed unit spans the same physical range, -5 m to 30 m. For example, 30 m is
            // 3000 cm, 98.42519 ft and 1181.1024 in; mm stops at 29999.998 rather than 30000.
            switch (probePositionUnit.Value)
            {
                case 1012:
                    // cm
                    dependee.Min = -500.000f;
                    dependee.Max = 3000.000f;
                    break;

                case 1018:
                    // ft
                    dependee.Min = -16.4042f;
                    dependee.Max = 98.42519f;
                    break;

                // Codes 33139 and 33140 take the same limits as ft.
                case 33139:
                    dependee.Min = -16.4042f;
                    dependee.Max = 98.42519f;
                    break;

                case 33140:
                    dependee.Min = -16.4042f;
                    dependee.Max = 98.42519f;
                    break;

                case 1019:
                    // in
                    dependee.Min = -196.8504f;
                    dependee.Max = 1181.1024f;
                    break;

                case 1010:
                    // m
                    dependee.Min = -5.000f;
                    dependee.Max = 30.000f;
                    break;

                case 1013:
                    // mm
                    dependee.Min = -5000.000f;
                    dependee.Max = 29999.998f;
                    break;

                // Code 1011, and any code not listed, leaves Min and Max unchanged from the
                // previous calculation or the XML defaults.
                case 1011:
                    break;
            }
            // Each CheckAttribute tells calcInfo which attribute group changed, so that group is
            // refreshed. "Default" is reported even though no default value is assigned here.
            calcInfo.CheckAttribute(dependee, "Unit");                  // damit der Dependee aktualisiert wird
            calcInfo.CheckAttribute(dependee, "Range");                 // damit der Dependee aktualisiert wird
            calcInfo.CheckAttribute(dependee, "Default");               // damit der Dependee aktualisiert wird

            /*
             * 13.11.2007
             *
             * Calculate.xls Sheet ISVIS_AIP_Probe_Position, Table 1, Row 30
             * Visualisierung
             */
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputRTDorThermocouple");
            // The parameter is visible and printable only for device family 1598 or 1599; every
            // other value hides it.
            calcInfo.CheckArgument(deviceFamily);

            if (deviceFamily.Value == 1598 || deviceFamily.Value == 1599)
            {
                dependee.IsVisible = true;
                dependee.IsPrintable = true;
            }
            else
            {
                dependee.IsVisible = false;
                dependee.IsPrintable = false;
            }
            // Visibility and printability are reported together under "Validity".
            calcInfo.CheckAttribute(dependee, "Validity");

            /*
             * 28.03.2007
             * 
             * Schreibschutz f. alle Parameter. Es gibt einen neuen Informationsparameter 'Schreibberechtigung'. Hier
             * wird angezeigt, ob der Anwender bei diesem Gerät Schreibrechte hat. Er muss sich dazu neu am Gerät oder
             * NM anmelden. Die PC Software kann jederzeit in den Online-Mode wechseln.
             * 
             * 08.05.2007
             * 
             * Update aufgrund von Calculate.xls
             */
            Log.Debug(this, "Parameter: AIP_ProbePosition_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);

            // The device is writable only while none of bits 0x0100, 0x0200 and 0x0800 are set.
            // Any one of them, for example 0x0900, makes it read-only.
            if (((writeProtection.Value & 0x0800) != 0x0800) && ((writeProtection.Value & 0x0100) != 0x0100) && ((writeProtection.Value & 0x0200) != 0x0200))
            {
                dependee.IsDeviceWritable = true;
            }
            else
            {
                dependee.IsDeviceWritable = false;
            }
            // Write access is reported under "Handling".
            calcInfo.CheckAttribute(dependee, "Handling");

            /*
            * 13.11.2007
            * 
            * Sheet FORMAT_AIP_Probe_Position
            * Format/Range: Enum Dependency
            */
            calcInfo.CheckArgument(probeType);
            // Each finer probe type adds one decimal place, from 0 for 33132 up to 4 for 33136. An
            // unlisted type keeps the previous formats.
            switch (probeType.Value)
            {
                case 33132:
                    // 1/4"
                    dependee.DisplayFormat = "6.0f";
                    dependee.EditFormat    = "6.0f";
                    break;

                case 33133:
                    // 1/8"
                    dependee.DisplayFormat = "6.1f";
                    dependee.EditFormat    = "6.1f";
                    break;

                case 33134:
                    // 1/16"
                    dependee.DisplayFormat = "6.2f";
                    dependee.EditFormat    = "6.2f";
                    break;

                case 33135:
                    // 1/32"
                    dependee.DisplayFormat = "6.3f";
                    dependee.EditFormat    = "6.3f";
                    break;

                case 33136:
                    // 1/64"
                    dependee.DisplayFormat = "6.4f";
                    dependee.EditFormat    = "6.4f";
                    break;
            }
            // Both format attributes are reported even when the switch made no change.
            calcInfo.CheckAttribute(dependee, "DisplayFormat");
            calcInfo.CheckAttribute(dependee, "EditFormat");
        }
    }
}
