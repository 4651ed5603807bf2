// Written for part 027 from MDI_ModuleHardwareRevision_5_GlobalDep of part 036 (MDI_ModuleHardwareRevision_5_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Attribute rule for this parameter: shown and printed only while the module is present, and
    /// writable only when the device is online and neither lock bit 256 nor 512 is set.
    /// </summary>
    public class MDI_ModuleHardwareRevision_5_GlobalDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region argument
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDU8DataObject isModuleAvailable = _arguments[1] as EDDU8DataObject;
            // This part gives the module count (ModuleInfo_ActInstance) first, as its slot-6 sibling reads it:
            // slot 5 applies from a count of 5 on.
            EDDU32DataObject moduleCount = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(moduleCount);
            dataObject.IsNotApplicable = moduleCount.Value < 5;
            if (dataObject.IsNotApplicable) return;
            EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            #endregion

            #region Links

            // Offline values are never writable; the ReadOnly region below repeats this check, so
            // removing it here alone changes nothing.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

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
            calcInfo.CheckAttribute(dataObject, "Validity");
            #endregion
            #region ReadOnly


                Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_5 start WriteProtection Dependency");
                calcInfo.CheckArgument(writeProtection);
                // Either bit locks the parameter. For example, 0x0300 or 0x0100 gives read-only,
                // while 0x0080 leaves it writable when online.
                if (((((U16DataObject)writeProtection).Value & 256) != 256) && ((((U16DataObject)writeProtection).Value & 512) != 512))
                {
                    // Without this inner check an offline value would become writable again once
                    // no lock bit is set.
                    if (!calcInfo.IsParameterOnline(dataObject))
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            // Raised after IsDeviceWritable has its final value for this pass, so the handling
            // reflects both the lock and the online state.
            calcInfo.CheckAttribute(dataObject, "Handling");

            #endregion
        }
    }
}
