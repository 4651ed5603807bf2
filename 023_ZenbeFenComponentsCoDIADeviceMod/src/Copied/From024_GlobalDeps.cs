// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Dependency for the solid-medium draining-speed readback. One argument drives both the
    /// visibility and the validity of enum items 0 to 5. It assumes _arguments[0] is an
    /// EDDEnumerated16DataObject; any other type makes the cast throw.
    /// </summary>
    
    /// <summary>
    /// Dependency for the solid-medium draining-speed readback. One argument drives both the
    /// visibility and the validity of enum items 0 to 5. It assumes _arguments[0] is an
    /// EDDEnumerated16DataObject; any other type makes the cast throw.
    /// </summary>
    public class SIL_ReadBackSBDrainingSpeedRangeEnum_1_GlobalDep :
        global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)this.DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject IsMediumTypeSolidArgument = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)_arguments[0];
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(IsMediumTypeSolidArgument);
            // Visibility and every item's validity depend on the single value 33080. Any other
            // value hides the parameter and disables all six items together, so the checks below
            // must stay in step with this one.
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
            // Reports the visibility change before the item loop, so the "Validity" notification
            // goes out even when item validity is unchanged.
            calcInfo.CheckAttribute(dataObject, "Validity");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SIL_ReadBackSBDrainingSpeedRangeEnum_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            // CheckArgument is called again before each item, with the same argument already
            // checked above. The six blocks differ only in the item index.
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
            // One "EDDEnumerationlist" notification is raised after all six items are set, so
            // listeners see the finished list and not a partly updated one.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
