/*
 * Attribute dependencies for single device parameters, each overriding DoCalculate to recompute
 * the attributes of the data object it is attached to from argument objects read out of
 * _arguments. Some classes switch IsVisible and IsPrintable together from a condition on the
 * arguments' current values, then call calcInfo.CheckAttribute with "Validity". Others mark
 * enumeration items valid or invalid through SetItemValidity and finish with CheckAttribute on
 * "EDDEnumerationlist", and two classes do both, in that order. Six classes also clear
 * IsDeviceWritable when calcInfo reports the parameter as not online. Every argument is passed to
 * calcInfo.CheckArgument before its Value is read, and no fields are declared here, so each call
 * works only on the inherited DataObject and _arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Ties the visibility and the six enumeration items 0 to 5 of an Enumerated16 parameter to one
    /// condition: whether argument 0's Value equals 33080. When it does, the parameter is shown and
    /// printable and all six items are valid. For any other value the parameter is hidden and all
    /// six items are invalid, so visibility and item states always switch together.
    /// </summary>
    public class SIL_ReadBackSBDrainingSpeedRangeEnum_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The cast requires the attached DataObject to be an EDDEnumerated16DataObject. Any
            // other type throws InvalidCastException before any attribute is changed.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)this.DataObject;
            // Only _arguments[0] is read, and it must be an EDDEnumerated16DataObject for this
            // cast to succeed.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IsMediumTypeSolidArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[0];
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(IsMediumTypeSolidArgument);
            // The comparison is exact equality. Value 33080 makes the parameter visible and
            // printable, while 33081 or 0 hides it and keeps it out of printing.
            if (IsMediumTypeSolidArgument.Value == 33080)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Comes after both IsVisible and IsPrintable are assigned in either branch, so the
            // Validity check always follows the complete visibility update.
            calcInfo.CheckAttribute(dataObject, "Validity");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SIL_ReadBackSBDrainingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            // Each of the six blocks below rechecks the same argument and applies the same 33080
            // test to one item index, so items 0 through 5 end up with identical validity.
            // Changing the rule for one item means editing only that item's block.
            calcInfo.CheckArgument(IsMediumTypeSolidArgument);
            if (IsMediumTypeSolidArgument.Value == 33080)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SIL_ReadBackSBDrainingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(IsMediumTypeSolidArgument);
            if (IsMediumTypeSolidArgument.Value == 33080)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SIL_ReadBackSBDrainingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(IsMediumTypeSolidArgument);
            if (IsMediumTypeSolidArgument.Value == 33080)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SIL_ReadBackSBDrainingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(IsMediumTypeSolidArgument);
            if (IsMediumTypeSolidArgument.Value == 33080)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SIL_ReadBackSBDrainingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(IsMediumTypeSolidArgument);
            if (IsMediumTypeSolidArgument.Value == 33080)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SIL_ReadBackSBDrainingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(IsMediumTypeSolidArgument);
            if (IsMediumTypeSolidArgument.Value == 33080)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            // Runs once, after all six SetItemValidity calls, so the enumeration list check
            // follows the final item states.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Shows or hides an Enumerated16 parameter from three arguments: the bit-enumerated flag at
    /// index 0, the Enumerated16 type at index 1 and the float at index 2. It sets only visibility
    /// and printability, never enumeration items or writability.
    /// </summary>
    public class SILProof_MaxToleratedDeviationAbove_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject IsApproachedLevelLimitAboveCheckedArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject)_arguments[0];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MediumLevelValueTypeArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[1];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LastCapacitanceArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject)_arguments[2];

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsApproachedLevelLimitAboveChecked");
            calcInfo.CheckArgument(IsApproachedLevelLimitAboveCheckedArgument);
            calcInfo.CheckArgument(MediumLevelValueTypeArgument);
            calcInfo.CheckArgument(LastCapacitanceArgument);
            // Visible when bit 0 of the flag is set and the type is 2094 or 2121, or when the type
            // is 2122 or 2782 and the float is nonzero, whatever the flag. For example, flag 3
            // (bit 0 set) with type 2121 shows it, and flag 2 with type 2094 hides it. Flag 0 with
            // type 2782 and float -0.5 shows it, while float 0 hides it.
            if (((IsApproachedLevelLimitAboveCheckedArgument.Value & 1) == 1 && MediumLevelValueTypeArgument.Value == 2094) ||
                ((IsApproachedLevelLimitAboveCheckedArgument.Value & 1) == 1 && MediumLevelValueTypeArgument.Value == 2121) ||
                ((MediumLevelValueTypeArgument.Value == 2122 || MediumLevelValueTypeArgument.Value == 2782) && LastCapacitanceArgument.Value != 0))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Validity is checked only after either branch has set both flags.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Combines three jobs on a bit-enumerated parameter: it clears device writability when
    /// offline, applies the deviation parameters' visibility rule to the below flag, and sets the
    /// validity of enumeration item 0 from the integer argument at index 1. Argument order differs
    /// from the deviation classes here: the type is at index 2 and the float at index 3.
    /// </summary>
    public class SILProof_FunctionNotTriggeredBelow_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject IsApproachedLevelLimitBelowCheckedArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject)_arguments[0];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject NbrOfTestContainerArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject)_arguments[1];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MediumLevelValueTypeArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[2];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LastCapacitanceArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject)_arguments[3];
            // When calcInfo reports the parameter as not online, device writing is turned off.
            // Nothing in this method sets IsDeviceWritable back to true, so an online parameter
            // keeps whatever value it already had.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsApproachedLevelLimitBelowChecked");
            // NbrOfTestContainerArgument is not checked here because the visibility condition does
            // not read it. It is checked later, just before its own use.
            calcInfo.CheckArgument(IsApproachedLevelLimitBelowCheckedArgument);
            calcInfo.CheckArgument(MediumLevelValueTypeArgument);
            calcInfo.CheckArgument(LastCapacitanceArgument);
            // Uses the same condition as the deviation parameters: a set bit 0 counts only for
            // types 2094 and 2121, while types 2122 and 2782 depend only on the float being
            // nonzero.
            if (((IsApproachedLevelLimitBelowCheckedArgument.Value & 1) == 1 && MediumLevelValueTypeArgument.Value == 2094) ||
                ((IsApproachedLevelLimitBelowCheckedArgument.Value & 1) == 1 && MediumLevelValueTypeArgument.Value == 2121) ||
                ((MediumLevelValueTypeArgument.Value == 2122 || MediumLevelValueTypeArgument.Value == 2782) && LastCapacitanceArgument.Value != 0))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SILProof_FunctionNotTriggeredBelow_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(NbrOfTestContainerArgument);
            // Item 0 is valid from two test containers up. A Value of 1, 0 or any negative count
            // makes it invalid, while 2 or 5 makes it valid. Visibility above does not depend on
            // this count, so the parameter can be visible with item 0 invalid.
            if (NbrOfTestContainerArgument.Value >= 2)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            // The enumeration list check follows the item update, as in every class here that
            // calls SetItemValidity.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Only guards writability: when the parameter is not online, it is made non-writable to the
    /// device. No arguments are read, and visibility and items are left untouched.
    /// </summary>
    public class SILProof_TankContainerGeometryDeviating_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)this.DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
        }
    }

    /// <summary>
    /// A bit-enumerated parameter whose item 0 becomes valid only when the integer argument at
    /// index 0 is at least 2, with the same offline writability guard as its siblings.
    /// TestContainerWithMediumAvailable, CorrectlyWired and ApproachedLevelLimitBelow repeat this
    /// logic exactly, differing only in log text.
    /// </summary>
    public class SILProof_DeviceInTestContainer_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject NbrOfTestContainerArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject)_arguments[0];
            // The writability guard runs before the item update, so both happen in one call
            // whatever the count is.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SILProof_DeviceInTestContainer_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(NbrOfTestContainerArgument);
            // The threshold is inclusive: a count of 1 sets item 0 invalid, and a count of 2 sets
            // it valid.
            if (NbrOfTestContainerArgument.Value >= 2)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Follows the same rule as DeviceInTestContainer: going offline clears device writability, and
    /// item 0 follows the at-least-two test container count.
    /// </summary>
    public class SILProof_TestContainerWithMediumAvailable_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject NbrOfTestContainerArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject)_arguments[0];
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SILProof_TestContainerWithMediumAvailable_1 start IsDynamicEnum Dependency: ");
            // Argument 0 is checked immediately before its Value is compared, matching the order
            // used across these classes.
            calcInfo.CheckArgument(NbrOfTestContainerArgument);
            if (NbrOfTestContainerArgument.Value >= 2)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Shows or hides a float parameter from the below flag, the type and the float argument. The
    /// condition has the same shape as in the deviation classes but requires the float to be
    /// strictly positive rather than nonzero.
    /// </summary>
    public class SILProof_SetPoint1_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject IsApproachedLevelLimitBelowCheckedArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject)_arguments[0];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MediumLevelValueTypeArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[1];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LastCapacitanceArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject)_arguments[2];

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPoint1ReadyToEdit");
            calcInfo.CheckArgument(IsApproachedLevelLimitBelowCheckedArgument);
            calcInfo.CheckArgument(MediumLevelValueTypeArgument);
            calcInfo.CheckArgument(LastCapacitanceArgument);
            // && binds tighter than ||, so this reads as (bit 0 set and type 2094 or 2121) or
            // (type 2122 or 2782 and float > 0). With type 2122, float 1.5 shows the parameter.
            // Float -1.5 hides it here, while the same inputs make MaxToleratedDeviationBelow
            // visible, because that class tests != 0.
            if ((IsApproachedLevelLimitBelowCheckedArgument.Value & 1) == 1 && (MediumLevelValueTypeArgument.Value == 2094 || MediumLevelValueTypeArgument.Value == 2121) ||
                ((MediumLevelValueTypeArgument.Value == 2122 || MediumLevelValueTypeArgument.Value == 2782) && LastCapacitanceArgument.Value > 0))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Validity is checked after both visibility flags have been written.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Applies the same item-0 rule and offline guard as DeviceInTestContainer, under its own log
    /// text.
    /// </summary>
    public class SILProof_CorrectlyWired_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject NbrOfTestContainerArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject)_arguments[0];
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SILProof_CorrectlyWired_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(NbrOfTestContainerArgument);
            // Example: with one test container, item 0 is marked invalid, and with two or more it
            // is marked valid.
            if (NbrOfTestContainerArgument.Value >= 2)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Follows the shared pattern again: the parameter is non-writable when offline, and item 0 is
    /// valid only for two or more test containers.
    /// </summary>
    public class SILProof_ApproachedLevelLimitBelow_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject NbrOfTestContainerArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject)_arguments[0];
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SILProof_ApproachedLevelLimitBelow_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(NbrOfTestContainerArgument);
            // This Value is an integer count, so the inclusive comparison needs no rounding.
            // Exactly 2 already enables item 0.
            if (NbrOfTestContainerArgument.Value >= 2)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// The below counterpart of MaxToleratedDeviationAbove: it uses the same three-argument
    /// visibility rule, but bit 0 comes from the below flag at index 0.
    /// </summary>
    public class SILProof_MaxToleratedDeviationBelow_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject IsApproachedLevelLimitBelowCheckedArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject)_arguments[0];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MediumLevelValueTypeArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[1];
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LastCapacitanceArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject)_arguments[2];

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsApproachedLevelLimitBelowChecked");
            calcInfo.CheckArgument(IsApproachedLevelLimitBelowCheckedArgument);
            calcInfo.CheckArgument(MediumLevelValueTypeArgument);
            calcInfo.CheckArgument(LastCapacitanceArgument);
            // Flag 1 with type 2094 shows the parameter. With type 2122 only the float matters, so
            // flag 1 with float 0 hides it even though the flag is set.
            if (((IsApproachedLevelLimitBelowCheckedArgument.Value & 1) == 1 && MediumLevelValueTypeArgument.Value == 2094) ||
                ((IsApproachedLevelLimitBelowCheckedArgument.Value & 1) == 1 && MediumLevelValueTypeArgument.Value == 2121) ||
                ((MediumLevelValueTypeArgument.Value == 2122 || MediumLevelValueTypeArgument.Value == 2782) && LastCapacitanceArgument.Value != 0))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // The Validity check comes last, after visibility and printability agree.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
