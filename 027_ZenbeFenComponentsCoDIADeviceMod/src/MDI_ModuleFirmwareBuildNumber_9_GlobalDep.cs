// Written for part 027 from its sibling MDI_ModuleFirmwareBuildNumber_7_GlobalDep (same dependency arguments), for MDI_ModuleFirmwareBuildNumber_9.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Argument;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Build number rule for slot 7; it has no write-lock argument, so it only decides
    /// applicability and visibility.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_9_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataobject = this.DataObject as EDDU16DataObject;
            EDDU32DataObject paramMDI_ModuleAvailable = this._arguments[0] as EDDU32DataObject;
            EDDU8DataObject paramMDI_ModuleOperationalStatus = this._arguments[1] as EDDU8DataObject;

            calcInfo.CheckArgument(paramMDI_ModuleAvailable);
            // A count below 7 marks the build number not applicable and leaves visibility flags as
            // they were.
            if (paramMDI_ModuleAvailable.Value >= 7)
            {
                dataobject.IsNotApplicable = false;
                // IF ModuleOperationalStatus EQ Available THEN SHOWN ENDIF
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(paramMDI_ModuleOperationalStatus);
                // Status value 1 alone makes the build number visible and printable; any other
                // status hides both.
                if (paramMDI_ModuleOperationalStatus.Value == 1)
                {
                    dataobject.IsVisible = true;
                    dataobject.IsPrintable = true;
                }
                else
                {
                    dataobject.IsVisible = false;
                    dataobject.IsPrintable = false;
                }
                // Validity is checked only after both visibility flags are set.
                calcInfo.CheckAttribute(dataobject, "Validity");
            }
            else
            {
                dataobject.IsNotApplicable = true;
            }
        }
        #endregion
    }
}
