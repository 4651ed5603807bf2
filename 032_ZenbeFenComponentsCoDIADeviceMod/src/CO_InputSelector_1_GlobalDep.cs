/*
 * Controls the enumerated parameter bound to this dependency in three steps, each applied before
 * its own CheckAttribute call. Step one sets visibility and printability from bit value 2 of the
 * 32-bit operability word ("Validity"). Step two sets device writability from the five-bit
 * operating-mode mask ("Handling"). Step three sets the validity of two enumeration entries
 * ("EDDEnumerationlist"): entry 0 depends on an integer output value and entry 4 on bit value 16
 * of operability. All other entries are left unchanged. Arguments are taken by fixed index, so
 * reordering the argument list would turn a cast into null.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;
using CoDIA.EDD.EDDTypes;
using CoDIA.InfrastructureInterfaces.Logging;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_InputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //dependent object
            EDDEnumerated16DataObject CO_InputSelector_1_enum = this.DataObject as EDDEnumerated16DataObject;
            //independent objects
            EDDI32DataObject CO_CurrentOutputValue_1_int = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject CO_CurrentOperatingMode_1_bit = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject CO_Operability_1_bit = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionCurrentOutput");

            calcInfo.CheckArgument(CO_Operability_1_bit);
            
            // Only bit value 2 decides visibility. For example, an operability of 18 (16 + 2)
            // shows the parameter, while 16 hides it. Both values still enable entry 4 further
            // down, because that test is separate.
            if ((CO_Operability_1_bit.Value & 2) == 2)
            {
              CO_InputSelector_1_enum.IsVisible  = true;
              CO_InputSelector_1_enum.IsPrintable = true; 
            }
            else
            {
              CO_InputSelector_1_enum.IsVisible = false;
              CO_InputSelector_1_enum.IsPrintable = false;
            }

            calcInfo.CheckAttribute(CO_InputSelector_1_enum, "Validity");

            Log.Debug(this, "Parameter: CO_InputSelector_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1_bit);

            // The parameter is writable only when (Value & 7936) == 0. For example, 512 makes it
            // read-only and 8192 leaves it writable.
            if (((CO_CurrentOperatingMode_1_bit.Value & 2048) != 2048) &&
              ((CO_CurrentOperatingMode_1_bit.Value & 256) != 256) &&
              ((CO_CurrentOperatingMode_1_bit.Value & 1024) != 1024) &&
              ((CO_CurrentOperatingMode_1_bit.Value & 512) != 512) &&
              ((CO_CurrentOperatingMode_1_bit.Value & 4096) != 4096))
            {
              CO_InputSelector_1_enum.IsDeviceWritable = true;
            }
            else
            {
              CO_InputSelector_1_enum.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(CO_InputSelector_1_enum, "Handling");

            Log.Debug(this, "Parameter: CO_InputSelector_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1_bit);

            // The threshold is inclusive: an output value of 4 keeps entry 0 selectable, while 3,
            // 0 or any negative value disables it.
            if (CO_CurrentOutputValue_1_int.Value >= 4)
            {
              CO_InputSelector_1_enum.SetItemValidity(0, true);
            }
            else
            {
              CO_InputSelector_1_enum.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: CO_InputSelector_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");

            calcInfo.CheckArgument(CO_Operability_1_bit);

            // This test is independent of visibility, so entry 4 can be enabled while the whole
            // parameter is hidden.
            if ((CO_Operability_1_bit.Value & 16) == 16)
            {
              CO_InputSelector_1_enum.SetItemValidity(4, true);
            }
            else
            {
              CO_InputSelector_1_enum.SetItemValidity(4, false);
            }

            calcInfo.CheckAttribute(CO_InputSelector_1_enum, "EDDEnumerationlist");
        }
    }
}
