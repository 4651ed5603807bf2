/*
 * Decides whether each of a set of device parameters applies, and keeps some of their display
 * attributes in step with other parameters. Each class overrides DoCalculate of
 * AttributeDependency, takes its target from DataObject and its inputs from _arguments by index,
 * and makes the target applicable only while the U32 in _arguments[0] is at least 3; for example,
 * 2 hides it and 3 shows it. The float dependencies then copy the description of an enumeration's
 * current item into the target's Unit. The enumeration dependency switches one list item on or off
 * from a second, signed argument. Second arguments are read only in the applicable branch.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {

    public partial class TOPE_InputSelector_3_GlobalDep : AttributeDependency
    {
    }

    /// <summary>
    /// Needs _arguments[0] as an EDDU32DataObject and _arguments[1] as an
    /// EDDEnumerated16DataObject; the as casts give null for any other type, so the order of
    /// arguments matters.
    /// </summary>
    public class TOPE_Value_3_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {

        var eddFloat = (DataObject as EDDFloatDataObject);
        var eddU32 = (_arguments[0] as EDDU32DataObject);
        var eddDEV_VARIABLE_TYPES_enum = (_arguments[1] as EDDEnumerated16DataObject);

        // The gating argument goes through CheckArgument before its value is read, and the enum
        // argument does the same further down, only when it is needed.
        calcInfo.CheckArgument(eddU32);

        // The threshold is inclusive: 3 or more makes the value applicable.
        if (eddU32.Value >= 3)
        {
            eddFloat.IsNotApplicable = false;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(eddDEV_VARIABLE_TYPES_enum);

            // The unit text comes from the Description of the enumeration's selected item, so
            // changing that selection changes the float's Unit on the next calculation.
            EnumListItem eddUnitKey = eddDEV_VARIABLE_TYPES_enum.GetCurrentItem();

            if (eddUnitKey != null)
            {
                eddFloat.Unit = eddUnitKey.Description;
            }
            else
            {
                // With no current item, the Unit keeps its previous text and the error is only
                // logged; the attribute checks below still run.
                Log.Error(this, "Current item is null! DataObject: " + eddDEV_VARIABLE_TYPES_enum.Tag);
            }

            // Unit and Default are both passed to CheckAttribute after the Unit step, whether or
            // not an item was found.
            calcInfo.CheckAttribute(eddFloat, "Unit");
            calcInfo.CheckAttribute(eddFloat, "Default");
        }
        else
        {
            // Below 3, the enum argument is neither checked nor read.
            eddFloat.IsNotApplicable = true;
        }
    }
    }

    /// <summary>
    /// Only toggles IsNotApplicable from the U32 in _arguments[0], with an EDDU8DataObject target
    /// and the same inclusive threshold of 3.
    /// </summary>
    public class TOPE_Status_3_GlobalDep : AttributeDependency
    {

    public override void DoCalculate(CalcInfo calcInfo)
    {
        var eddStatus = (DataObject as EDDU8DataObject);
        var eddStatusArg = (_arguments[0] as EDDU32DataObject);

        calcInfo.CheckArgument(eddStatusArg);

        if (eddStatusArg.Value >= 3)
        {
            eddStatus.IsNotApplicable = false;
        }
        else
        {
            eddStatus.IsNotApplicable = true;
        }
    }
    }

    /// <summary>
    /// Same threshold as the status dependency, applied to an EDDU32DataObject target.
    /// </summary>
    public class TOPE_Timestamp_3_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var eddStatus = (DataObject as EDDU32DataObject);
        var eddStatusArg = (_arguments[0] as EDDU32DataObject);

        calcInfo.CheckArgument(eddStatusArg);

        if (eddStatusArg.Value >= 3)
        {
            eddStatus.IsNotApplicable = false;
        }
        else
        {
            eddStatus.IsNotApplicable = true;
        }
    }
    }

    /// <summary>
    /// Targets an enumeration: _arguments[0] gates applicability, and the signed _arguments[1]
    /// decides whether list item 711 may be chosen.
    /// </summary>
    public class TOPE_Unit_3_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {

        var eddDataObject = (DataObject as EDDEnumerated16DataObject);
        var eddRefVar = (_arguments[0] as EDDU32DataObject);
        var eddIfVar = (_arguments[1] as EDDI32DataObject);

        calcInfo.CheckArgument(eddRefVar);

        if (eddRefVar.Value >= 3)
        {
            eddDataObject.IsNotApplicable = false;

            Log.Debug(this, "Parameter: TOPE_Unit_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(eddIfVar);

            // Inclusive at 5: a value of 4 marks item 711 invalid, and 5 or more marks it valid;
            // negative values fall into the invalid branch.
            if (eddIfVar.Value >= 5)
            {
                eddDataObject.SetItemValidity(711, true);
            }
            else
            {
                eddDataObject.SetItemValidity(711, false);
            }

            // CheckAttribute runs on the enumeration list after the validity change, not on the
            // selected value.
            calcInfo.CheckAttribute(eddDataObject, "EDDEnumerationlist");
        }
        else
        {
            eddDataObject.IsNotApplicable = true;
        }
    }
    }

    /// <summary>
    /// Same threshold on an EDDU32DataObject target; no other attribute is touched.
    /// </summary>
    public class TOPE_RealTimestamp_3_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var eddStatus = (DataObject as EDDU32DataObject);
        var eddStatusArg = (_arguments[0] as EDDU32DataObject);

        calcInfo.CheckArgument(eddStatusArg);

        if (eddStatusArg.Value >= 3)
        {
            eddStatus.IsNotApplicable = false;
        }
        else
        {
            eddStatus.IsNotApplicable = true;
        }
    }
    }

    /// <summary>
    /// Same logic as TOPE_Value_3_GlobalDep, with the same argument order and types.
    /// </summary>
    public class TOPE_ValueInv_3_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {

        var eddFloat = (DataObject as EDDFloatDataObject);
        var eddU32 = (_arguments[0] as EDDU32DataObject);
        var eddDEV_VARIABLE_TYPES_enum = (_arguments[1] as EDDEnumerated16DataObject);

        calcInfo.CheckArgument(eddU32);

        if (eddU32.Value >= 3)
        {
            eddFloat.IsNotApplicable = false;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(eddDEV_VARIABLE_TYPES_enum);

            EnumListItem eddUnitKey = eddDEV_VARIABLE_TYPES_enum.GetCurrentItem();

            if (eddUnitKey != null)
            {
                eddFloat.Unit = eddUnitKey.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + eddDEV_VARIABLE_TYPES_enum.Tag);
            }

            calcInfo.CheckAttribute(eddFloat, "Unit");
            calcInfo.CheckAttribute(eddFloat, "Default");
        }
        else
        {
            eddFloat.IsNotApplicable = true;
        }
    }
    }

    /// <summary>
    /// Same gating as TOPE_Status_3_GlobalDep, on an EDDU8DataObject target.
    /// </summary>
    public class TOPE_StatusInv_3_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var eddStatus = (DataObject as EDDU8DataObject);
        var eddStatusArg = (_arguments[0] as EDDU32DataObject);

        calcInfo.CheckArgument(eddStatusArg);

        if (eddStatusArg.Value >= 3)
        {
            eddStatus.IsNotApplicable = false;
        }
        else
        {
            eddStatus.IsNotApplicable = true;
        }
    }
    }

    /// <summary>
    /// Applies the threshold of 3 to an EDDU16DataObject target.
    /// </summary>
    public class TOPE_LPKSignature_3_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var eddStatus = (DataObject as EDDU16DataObject);
        var eddStatusArg = (_arguments[0] as EDDU32DataObject);

        calcInfo.CheckArgument(eddStatusArg);

        if (eddStatusArg.Value >= 3)
        {
            eddStatus.IsNotApplicable = false;
        }
        else
        {
            eddStatus.IsNotApplicable = true;
        }
    }
    }

    /// <summary>
    /// Same threshold on an EDDU16DataObject target, with the same single argument.
    /// </summary>
    public class TOPE_SequenceCounter_3_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var eddStatus = (DataObject as EDDU16DataObject);
        var eddStatusArg = (_arguments[0] as EDDU32DataObject);

        calcInfo.CheckArgument(eddStatusArg);

        if (eddStatusArg.Value >= 3)
        {
            eddStatus.IsNotApplicable = false;
        }
        else
        {
            eddStatus.IsNotApplicable = true;
        }
    }
    }

    /// <summary>
    /// Same threshold on an EDDU32DataObject target, as in the other timestamp dependencies.
    /// </summary>
    public class TOPE_TimestampInv_3_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var eddStatus = (DataObject as EDDU32DataObject);
        var eddStatusArg = (_arguments[0] as EDDU32DataObject);

        calcInfo.CheckArgument(eddStatusArg);

        if (eddStatusArg.Value >= 3)
        {
            eddStatus.IsNotApplicable = false;
        }
        else
        {
            eddStatus.IsNotApplicable = true;
        }
    }
    }

}
