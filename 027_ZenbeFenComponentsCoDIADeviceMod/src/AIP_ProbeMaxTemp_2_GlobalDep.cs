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
    /// Parameter: AIP_ProbeMaxTemp_2
    /// 
    /// The dependee FloatDataObject 
    ///     AIP_ProbeMaxTemp_2
    /// is defined in file AIP_ProbeMaxTemp_x.xml 
    /// for the Local table AIP_ProbeMaxTemp.
    ///     < <i>Range</i> <Min type="float">-1073741824.0000000</Min> <Max type="float">1073741823.0000000</Max> </Range>
    /// is defined, but
    ///     < <i>Unit</i> ></ <i>Unit</i> >
    /// is empty
    /// </summary>
    public class AIP_ProbeMaxTemp_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same calculation as the minimum-temperature parameter, with identical limits, so the
        /// minimum and maximum share one allowed span.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            // Argument order: probe type, device family, write protection, temperature unit.
            EDDEnumerated16DataObject probeType = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceFamily = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject probeTempUnit = _arguments[3] as EDDEnumerated16DataObject;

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
            // Registers the temperature unit argument with calcInfo before its value is read.
            calcInfo.CheckArgument(probeTempUnit);

            // A missing list item leaves the old unit text and logs an error.
            EnumListItem item = probeTempUnit.GetCurrentItem();
            if (item != null)
            {
                dependee.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + probeTempUnit.Tag);
            }

            // One span, -213 °C to 927 °C, in each unit. For example, -213 °C is -351.4 °F and
            // 108.27 °R.
            switch (probeTempUnit.Value)
            {
                case 1001:
                    // °C
                    dependee.Min = -213.000f;
                    dependee.Max = 927.000f;
                    break;

                case 1002:
                    // °F
                    dependee.Min = -351.4f;
                    dependee.Max = 1700.5999f;
                    break;

                case 1000:
                    // K
                    dependee.Min = 60.15f;
                    dependee.Max = 1200.15f;
                    break;

                case 1003:
                    // °R
                    dependee.Min = 108.27f;
                    dependee.Max = 2160.2698f;
                    // Unlisted unit codes keep the previous range.
                    break;
            }
            // "Default" is reported though this method never sets it.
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
            calcInfo.CheckArgument(deviceFamily);

            // Visible and printable only for device family 1598 or 1599.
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
            Log.Debug(this, "Parameter: AIP_ProbeMaxTemp_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);

            // Any of bits 0x0100, 0x0200 or 0x0800 makes the value read-only.
            if (((writeProtection.Value & 0x0800) != 0x0800) && ((writeProtection.Value & 0x0100) != 0x0100) && ((writeProtection.Value & 0x0200) != 0x0200))
            {
                dependee.IsDeviceWritable = true;
            }
            else
            {
                dependee.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependee, "Handling");

            /*
            * 13.11.2007
            * 
            * Sheet FORMAT_AIP_Probe_Position
            * Format/Range: Enum Dependency
            */
            calcInfo.CheckArgument(probeType);
            // Decimal places rise from 0 to 4 with finer probe type. Other types leave the formats
            // unchanged.
            switch (probeType.Value)
            {
                case 33132:
                    // 1/4"
                    dependee.DisplayFormat = "6.0f";
                    dependee.EditFormat = "6.0f";
                    break;

                case 33133:
                    // 1/8"
                    dependee.DisplayFormat = "6.1f";
                    dependee.EditFormat = "6.1f";
                    break;

                case 33134:
                    // 1/16"
                    dependee.DisplayFormat = "6.2f";
                    dependee.EditFormat = "6.2f";
                    break;

                case 33135:
                    // 1/32"
                    dependee.DisplayFormat = "6.3f";
                    dependee.EditFormat = "6.3f";
                    break;

                case 33136:
                    // 1/64"
                    dependee.DisplayFormat = "6.4f";
                    dependee.EditFormat = "6.4f";
                    break;
            }
            // Formats are reported unconditionally.
            calcInfo.CheckAttribute(dependee, "DisplayFormat");
            calcInfo.CheckAttribute(dependee, "EditFormat");
        }
    }
}
