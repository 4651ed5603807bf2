/*
 * Recomputes the display and edit attributes of one 16-bit enumerated parameter from three
 * arguments, fetched by position: an I32 level at index 0, a 16-bit enumeration at index 1 and a
 * 16-bit bit-enumeration at index 2. The work runs in three stages: visibility and printability,
 * then device writability, then validity of enumeration item 1. Each stage ends with a
 * CheckAttribute call naming its attribute group. The order of _arguments must match these casts,
 * because a mismatched type makes the as cast yield null and the first member access throw.
 */
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IO;
using CoDIA.Extension.Frameworks.DataObjects.Registration;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tasks;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Types.Abstracts;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Persistence;
using CoDIA.Extension.Frameworks.EDDDataObjects.Provider;
using CoDIA.Extension.Frameworks.EDDDataObjects.Registration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reports;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResourceAccess;
using CoDIA.Extension.Frameworks.EDDResourceAccess.Interfaces;
using CoDIA.Extension.Frameworks.Resources;
using CoDIA.Extension.Frameworks.Resources.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Descriptions;
using CoDIA.Extension.Interfaces.Descriptions.Factories;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.IO;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ResourceAccess;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Tasks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Types;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class DIO_ErrorOnEvent_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject validityCSV = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject debugLevel = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject simulateEnabled = _arguments[2] as EDDBitEnumerated16DataObject;

            // Offline parameters are made non-writable up front. The Handling stage below
            // reassigns IsDeviceWritable on every path, and it again leaves an offline parameter
            // non-writable.
            if (!calcInfo.IsParameterOnline(validityCSV))
            {
                validityCSV.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(operatingMode);
            // The parameter is visible and printable only when the mode equals exactly 1448. Any
            // other value, including 0, hides it from both screen and print.
            if (operatingMode.Value == 1448)
            {
                validityCSV.IsVisible = true;
                validityCSV.IsPrintable = true;
            }
            else
            {
                validityCSV.IsVisible = false;
                validityCSV.IsPrintable = false;
            }
            calcInfo.CheckAttribute(validityCSV, "Validity");

            Log.Debug(this, "Parameter: DIO_ErrorOnEvent_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(simulateEnabled);
            // Each test masks one bit: 1024 (bit 10), 512 (bit 9) and 4096 (bit 12). Writability
            // is possible only when all three are clear. For example, 0x0600 has bits 9 and 10 set
            // and lands in the else branch. A value of 0x0001 passes, and the outcome then depends
            // on the online state.
            if (((simulateEnabled.Value & (ushort)1024) != 1024) && 
                ((simulateEnabled.Value & (ushort)512) != 512) &&  
                ((simulateEnabled.Value & (ushort)4096) != 4096))
            {
                if (!calcInfo.IsParameterOnline(validityCSV))
                {
                    validityCSV.IsDeviceWritable = false;
                }
                else
                {
                    validityCSV.IsDeviceWritable = true;
                }
            }
            else
            {
                validityCSV.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(validityCSV, "Handling");

            Log.Debug(this, "Parameter: DIO_ErrorOnEvent_7 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(simulateEnabled);
            // Item 1 of the enumeration is offered only at level 5 or higher, so level 4 marks it
            // invalid. Other items are not touched here.
            if (debugLevel.Value >= 5)
            {
                validityCSV.SetItemValidity(1, true);
            }
            else
            {
                validityCSV.SetItemValidity(1, false);
            }
            calcInfo.CheckAttribute(validityCSV, "EDDEnumerationlist");           
        }
    }
}
