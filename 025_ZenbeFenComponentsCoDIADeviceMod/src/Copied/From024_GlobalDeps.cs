// Copied from part 024 (src/GlobalDeps.cs): SILProof_ApproachedLevelLimitBelow_1_GlobalDep, SILProof_MaxToleratedDeviationBelow_1_GlobalDep, SILProof_SetPoint1_1_GlobalDep, SILProof_TestContainerWithMediumAvailable_1_GlobalDep stood nowhere in this part, and that part is not in the build.


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// This parameter's own item 0 also needs two or more test containers, separate from how its
    /// bit is used as an argument by other rules.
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
    /// Mirror of MaxToleratedDeviationAbove, driven by bit 0 of the below-limit check instead of
    /// the above-limit one. The capacitance clause is the same != 0 test, so a negative value also
    /// shows it.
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
            // Example: check flags 1 with type 2121 makes it visible; flags 0 with type 2122 and
            // capacitance 3.5 makes it visible; flags 0 with type 2094 hides it.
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
        }
    }

    /// <summary>
    /// Visibility for set point 1, driven by the below-limit check. Argument order: check flags,
    /// level value type, last capacitance.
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
            // Unlike the deviation rules, this one uses LastCapacitance > 0 rather than != 0, so a
            // negative capacitance hides SetPoint1 for types 2122 and 2782 while the deviation
            // parameters stay visible. Keep that difference in mind before aligning the
            // conditions.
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
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Same pattern as DeviceInTestContainer: offline write block, then item 0 gated on two or more
    /// containers.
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
}
