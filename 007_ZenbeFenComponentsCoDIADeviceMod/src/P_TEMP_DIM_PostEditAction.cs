/*
 * When recalculated, waits until all twenty axis-signal arguments are available, then walks axes 0
 * to 19 and passes the index of each axis whose signal kind is ask_RTD or ask_TC to
 * gs.ChangeTempUnit. DoCalculate first lets the base class run, then does the work only while the
 * target is not decorating and neither IsUpOrDownloadActive nor IsRestoreActive reports true.
 * Positions 0 to 19 of _arguments are read as EDDEnumerated8DataObject and checked in index order,
 * and the first unavailable one ends the call with no axis touched.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DefaultValueConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_TEMP_DIM_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs unconditionally, even on calls that end at one of the
            // early returns below.
            base.DoCalculate(calcInfo);

            // The owning data object is needed only for its Decorating flag; the as cast leaves
            // target null for an object that is not a DataObjectBase.
            DataObjectBase target = this.DataObject as DataObjectBase;

            // The twenty arguments are taken by fixed position 0 to 19, so moving or inserting an
            // entry in the dependency's argument list shifts every later cast; an entry of another
            // type becomes null through as.
            EDDEnumerated8DataObject argP_AX_SIGNL00 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL01 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL02 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL03 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL04 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL05 = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL06 = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL07 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL08 = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL09 = _arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL10 = _arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL11 = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL12 = _arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL13 = _arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL14 = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL15 = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL16 = _arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL17 = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL18 = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argP_AX_SIGNL19 = _arguments[19] as EDDEnumerated8DataObject;

            // Nothing below runs while the target is decorating or while IsUpOrDownloadActive or
            // IsRestoreActive reports true, so during those operations no axis is passed to
            // gs.ChangeTempUnit.
            if (!target.Decorating
                && !IsUpOrDownloadActive() && !IsRestoreActive()
                )
            {
                // The twenty checks share one pattern: CheckArgument is called, calcInfo.available
                // is read, and a false value returns at once, so with argument 7 unavailable,
                // arguments 8 to 19 are never checked and no axis is changed.
                calcInfo.CheckArgument(argP_AX_SIGNL00);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL01);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL02);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL03);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL04);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL05);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL06);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL07);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL08);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL09);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL10);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL11);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL12);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL13);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL14);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL15);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL16);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL17);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL18);
                if (!calcInfo.available)
                {
                    return;
                }
                calcInfo.CheckArgument(argP_AX_SIGNL19);
                if (!calcInfo.available)
                {
                    return;
                }

                // set temp-unit in RTDs and TCs
                Log.Debug(this, "P_TEMP_DIM / PostEditAction");
                // Twenty passes match the twenty checked arguments; axIdx runs from 0 to 19, which
                // always fits the ushort cast used for the lookup.
                for (uint axIdx = 0; axIdx < 20; axIdx++)
                {
                    // The signal kind is read through gs.GetValueEnum8 with the name P_AX_SIGNL
                    // and the axis index, not from the argument objects above, and is cast to
                    // EN_SignalKind_List.Items.
                    switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)axIdx))
                    {
                        // Only ask_RTD and ask_TC share this branch; every other kind, and any
                        // value outside the enum, falls out of the switch and leaves that axis
                        // untouched. For example, ask_RTD on axis 2 and ask_TC on axis 5 lead to
                        // gs.ChangeTempUnit(2) and then gs.ChangeTempUnit(5), in index order.
                        case EN_SignalKind_List.Items.ask_RTD:
                        case EN_SignalKind_List.Items.ask_TC:
                            gs.ChangeTempUnit(axIdx);
                            break;
                    }
                }

            }
        }

    }
}
