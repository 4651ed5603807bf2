/*
 * Sets write access and the validity of two list entries for an enumerated 16-bit parameter, using
 * an unsigned 8-bit argument and a bit-enumeration. Write access follows the same three-bit mask
 * test as the analog input selector rule. Items 1 and 2 are then switched by comparing the byte
 * with 0 and with 1, and the enumeration list is reported once at the end.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.MethodActions;
using CoDIA.Framework.DataTypes;
using CoDIA.Infrastructure.GlobalLists;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Miscellaneous;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIAG_InputSelectorDigitalInput_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject attDataObject = DataObject as EDDEnumerated16DataObject;

            // Arguments are positional: argument 0 must be the 8-bit value and argument 1 the
            // bit-enumeration.
            EDDU8DataObject arg1 = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(attDataObject))
            {
                attDataObject.IsDeviceWritable = false;
            }

            // WriteProtection
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // Any of bits 0x0100, 0x0400 or 0x0200 set in arg2 forces read-only. With none set,
            // writability follows the online state; for example, 0x0200 gives false even when
            // online.
            if ((arg2.Value & 0x0100) != 0x0100 && (arg2.Value & 0x0400) != 0x0400 && (arg2.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(attDataObject))
                {
                    attDataObject.IsDeviceWritable = false;
                }
                else
                {
                    attDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                attDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attDataObject, "Handling");


            // IsDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_2 start IsDynamicEnum Dependency: IsParentEDInstanceNot0");
            calcInfo.CheckArgument(arg1);
            // Item 1 is offered for any byte value except 0.
            if (arg1.Value != 0)
            {
                // EnumListItem Value 1: SIMULATION_FAILURE
                attDataObject.SetItemValidity(1, true);
            }
            else
            {
                // EnumListItem Value 1: SIMULATION_FAILURE
                attDataObject.SetItemValidity(1, false);
            }
            // IsDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_2 start IsDynamicEnum Dependency: IsParentEDInstanceNot1");
            calcInfo.CheckArgument(arg1);
            // Item 2 is offered for any byte value except 1. Tracing the cases: 0 enables only
            // item 2, 1 enables only item 1, and 2 or above enables both, so no value disables
            // both.
            if (arg1.Value != 1)
            {
                // EnumListItem Value 2: SIMULATION_FIXVALUE
                attDataObject.SetItemValidity(2, true);
            }
            else
            {
                // EnumListItem Value 2: SIMULATION_FIXVALUE
                attDataObject.SetItemValidity(2, false);
            }
            calcInfo.CheckAttribute(attDataObject, "EDDEnumerationlist");
        }
    }
}
