// Written for the build (it stood nowhere): MDI_ModuleFirmwareRevision_5_GlobalDep, the dependency of MDI_ModuleFirmwareRevision_5, as its sibling MDI_ModuleFirmwareBuildNumber_5_GlobalDep
// (same arguments, same kind of parameter) is written for MDI_ModuleFirmwareBuildNumber_5.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Visibility rule only: this parameter takes no write-protection argument, and nothing here
    /// sets IsDeviceWritable.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_5_GlobalDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region argument
            var dataObject = this.DataObject;
            EDDU8DataObject isModuleAvailable = _arguments[0] as EDDU8DataObject;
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
