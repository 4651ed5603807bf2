/*
 * Computes three attribute groups for an enumerated parameter, each from a different argument, and
 * reports each to calcInfo in turn. Argument 0 sets visibility and printability, reported as
 * Validity. Argument 2's write-protection bits and the online state set device writability,
 * reported as Handling. Argument 1 switches enumeration item 3 on or off, reported as
 * EDDEnumerationlist. The argument index does not follow the order of use, so rewiring the
 * arguments means changing all three blocks.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_InterfaceMeasuringMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate
        (
            CalcInfo calcInfo
        )
        {
            EDDEnumerated16DataObject dataObject =
            DataObject as EDDEnumerated16DataObject;

            // Arguments 0 and 1 must be enumerated and argument 2 bit-enumerated; an as cast to
            // another type gives null and the later Value read throws.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");

            // Check the Arguments of the Dependency for state : isValid
            calcInfo.CheckArgument(arg0);

            // Unlike the not-equal tests elsewhere, this is an equality test. The parameter is
            // shown and printed only when argument 0 equals 0x80ac; every other value hides it.
            if (arg0.Value == 0x80ac)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Send the responds to propagate the calculated Data.
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: SB_InterfaceMeasuringMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg2);

            // The parameter is writable only when none of bits 0x0100, 0x0200, 0x0400 and 0x1000
            // is set in argument 2 and it is online. For example, 0x0400 makes it non-writable
            // even when online.
            if
            (
                (arg2.Value & 0x0100) != 0x0100 &&
                (arg2.Value & 0x0400) != 0x0400 &&
                (arg2.Value & 0x0200) != 0x0200 &&
                (arg2.Value & 0x1000) != 0x1000
            )
                //Write protection test: WRITE_LOCK, CONFIGURATION_LOCKED, PROTECTED_BY_ACE, HIDDEN_BY_REMOVED_FEATURES
            {
                if (calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Sent before the enumeration step, so Handling is propagated even though item
            // validity changes afterwards.
            calcInfo.CheckAttribute(dataObject, "Handling");

            //IsDynamicEnum: SB_InterfaceMeasuringMode_1_IsDyEn_regard_SB_MediumTypeSelection_1
            Log.Debug(this, "Parameter: SB_InterfaceMeasuringMode_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");

            calcInfo.CheckArgument(arg1);

            // Item 3 stays selectable for every argument 1 value except 0x8138, which disables it.
            // The other items are not touched here.
            if (arg1.Value != 0x8138)
            {
                // set item 3 as valid
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                // set item 3 as invalid
                dataObject.SetItemValidity(3, false);
            }

            // Reported last, after the item-3 validity has been set for this run.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
