// Written for part 027 from its sibling MDI_ModuleFirmwareRevision_8_GlobalDep (same dependency arguments), for MDI_ModuleFirmwareRevision_9.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Argument;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Firmware revision rule for slot 8; it has no write-lock argument, so it only decides
    /// applicability and visibility.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_9_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataobject = this.DataObject as EDDU32DataObject;
            EDDU32DataObject paramMDI_ModuleAvailable = this._arguments[0] as EDDU32DataObject;
            EDDU8DataObject paramMDI_ModuleOperationalStatus = this._arguments[1] as EDDU8DataObject;

            calcInfo.CheckArgument(paramMDI_ModuleAvailable);
            // Slot 8 needs a reported count of 8 or more; a count of 7 marks this value not
            // applicable.
            if (paramMDI_ModuleAvailable.Value >= 8)
            {
                dataobject.IsNotApplicable = false;
                // IF ModuleOperationalStatus EQ Available THEN SHOWN ENDIF
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(paramMDI_ModuleOperationalStatus);
                // Status value 1 alone makes the revision visible and printable; any other status
                // hides both.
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
