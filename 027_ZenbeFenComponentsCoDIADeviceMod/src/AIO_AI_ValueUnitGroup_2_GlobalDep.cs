/*
 * Recomputes the display and edit attributes of an enumerated parameter from three other
 * parameters each time the dependency framework calls DoCalculate. A module-type code decides
 * visibility and printability. Three bits of a condensed module-type bit set, together with the
 * online state, decide whether the device value may be written. A measurement value switches eight
 * enumeration items on or off. After each group of attributes is set, the matching attribute is
 * checked on calcInfo, so the steps run in a fixed order: writability, visibility, validity,
 * handling, then the enumeration list.
 */
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validity;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services;
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.dd;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes.Utils;
using CoDIA.Infrastructure.DeviceCommunication;
using CoDIA.Extension.EDDDataTypes.dd.ResponseCodes;
using CoDIA.Extension.Frameworks.DataObjects.Command;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Command;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Identification;
using CoDIA.Extension.Frameworks.DataObjects.Validity.ErrorLists;
using CoDIA.Services.ResponseCodeServices;
using CoDIA.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Works on one target data object and an ordered argument list, and the three arguments must
    /// come in the order they are read below.
    /// </summary>
    public class AIO_AI_ValueUnitGroup_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The casts use as, so a target or argument of another type becomes null, and the
            // first access to it throws a NullReferenceException.
            EDDEnumerated16DataObject toDO = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject Cl_AIO_AI_Meas_24O = this._arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject Al_AIO_ModuleType = this._arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Al_AIO_ModuleType_condensed = this._arguments[2] as EDDBitEnumerated16DataObject;

                //Is writable Dependency
            if (!calcInfo.IsParameterOnline(toDO))
            {
                // An offline parameter is not device-writable here, and the handling block below
                // runs the same test again, so the net result is writable only when online and
                // none of the three module bits is set.
                toDO.IsDeviceWritable = false;
            }
            //IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsAnalogIOInput");
            // The argument is checked before its value is read.
            calcInfo.CheckArgument(Al_AIO_ModuleType);
            // Only the codes 1783 and 1785 make the parameter visible, and any other code,
            // including 0, hides it.
            if (Al_AIO_ModuleType.Value == 1783 || Al_AIO_ModuleType.Value == 1785)
            {
                toDO.IsVisible = true;
                // Printability follows visibility in both branches, so a hidden parameter is also
                // marked not printable.
                toDO.IsPrintable = true;
            }
            else
            {
                toDO.IsVisible = false;
                toDO.IsPrintable = false;
            }
            //Validity Dependency
            calcInfo.CheckAttribute(toDO, "Validity");

            //Handling Dependency
            Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            // Tests bits 10, 9 and 12 (masks 1024, 512 and 4096), and the non-short-circuit &
            // evaluates all three comparisons. For example, a value of 1536 has bits 9 and 10 set
            // and goes to the else branch, while a value of 8 has none of them set and allows
            // writing when the parameter is online.
            if ((Al_AIO_ModuleType_condensed.Value & 1024) != 1024 & (Al_AIO_ModuleType_condensed.Value & 512) != 512 & (Al_AIO_ModuleType_condensed.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(toDO))
                {
                    toDO.IsDeviceWritable = false;
                }
                else
                {
                    toDO.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the three bits being set makes the value read-only, whether the
                // parameter is online or not.
                toDO.IsDeviceWritable = false;
            }
            // Handling is checked only after IsDeviceWritable has its final value for this pass.
            calcInfo.CheckAttribute(toDO, "Handling");

            Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            // The threshold of 5 is inclusive, so a measurement value of 5 enables item 3, while a
            // value of 4 or any negative value disables it.
            if (Cl_AIO_AI_Meas_24O.Value >= 5)
            {
                toDO.SetItemValidity(3, true);
            }
            else
            {
                toDO.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            // Items 4, 6, 7, 8, 9, 10 and 11 follow the same rule as item 3, so all eight items
            // are enabled or disabled together, and item 5 is not set in this method.
            if (Cl_AIO_AI_Meas_24O.Value >= 5)
            {
                toDO.SetItemValidity(4, true);
            }
            else
            {
                toDO.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            if (Cl_AIO_AI_Meas_24O.Value >= 5)
            {
                toDO.SetItemValidity(6, true);
            }
            else
            {
                toDO.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            if (Cl_AIO_AI_Meas_24O.Value >= 5)
            {
                toDO.SetItemValidity(7, true);
            }
            else
            {
                toDO.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            if (Cl_AIO_AI_Meas_24O.Value >= 5)
            {
                toDO.SetItemValidity(8, true);
            }
            else
            {
                toDO.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            if (Cl_AIO_AI_Meas_24O.Value >= 5)
            {
                toDO.SetItemValidity(9, true);
            }
            else
            {
                toDO.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            if (Cl_AIO_AI_Meas_24O.Value >= 5)
            {
                toDO.SetItemValidity(10, true);
            }
            else
            {
                toDO.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: AIO_AI_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            if (Cl_AIO_AI_Meas_24O.Value >= 5)
            {
                toDO.SetItemValidity(11, true);
            }
            else
            {
                // This is the last item set before the enumeration list attribute is checked, so
                // every item validity is updated before that check.
                toDO.SetItemValidity(11, false);
            }

            // EnumerationList Dependency
            calcInfo.CheckAttribute(toDO, "EDDEnumerationlist");
        }
    }
}
