// Written for part 027 from MDI_ModuleBootloaderRevision_5_GlobalDep of part 036 (MDI_ModuleBootloaderRevision_5_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
// Written for the build (it stood nowhere): MDI_ModuleBootloaderRevision_5_GlobalDep, the dependency of MDI_ModuleBootloaderRevision_5, as its sibling MDI_ModuleFirmwareBuildNumber_5_GlobalDep
// (same arguments, same kind of parameter) is written for MDI_ModuleFirmwareBuildNumber_5.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Visibility rule only: this parameter takes no write-protection argument, and nothing here
    /// sets IsDeviceWritable.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_5_GlobalDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region argument
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDU8DataObject isModuleAvailable = _arguments[1] as EDDU8DataObject;
            // This part gives the module count (ModuleInfo_ActInstance) first, as its slot-6 sibling reads it:
            // slot 5 applies from a count of 5 on.
            EDDU32DataObject moduleCount = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(moduleCount);
            dataObject.IsNotApplicable = moduleCount.Value < 5;
            if (dataObject.IsNotApplicable) return;
            #endregion

            #region Visible

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(isModuleAvailable);

                // Only exactly 1 counts as present; 0 or any other value hides the parameter on
                // screen and in print alike.
                if (isModuleAvailable.Value == 1)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
            // Raised after both flags are set, so a change in module presence reaches the view and
            // the printout together.
            calcInfo.CheckAttribute(dataObject, "Validity");
            #endregion
        }
    }
}
