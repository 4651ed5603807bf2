// Written for part 027 from its sibling MDI_ModuleName_8_GlobalDep (same dependency arguments), for MDI_ModuleName_9.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Argument;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Module name rule for slot 8: applicable from eight reported modules, visible while
    /// available, editable unless write-locked.
    /// </summary>
    public class MDI_ModuleName_9_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataobject = this.DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject paramMDI_ModuleAvailable = this._arguments[0] as EDDU32DataObject;
            EDDU8DataObject paramMDI_ModuleOperationalStatus = this._arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject paramMDI_ModuleWriteLock = this._arguments[2] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(paramMDI_ModuleAvailable);
            // Slot 8 needs a count of 8 or more; below that only the not-applicable flag changes
            // and visibility and write state keep their previous values.
            if (paramMDI_ModuleAvailable.Value >= 8)
            {
                dataobject.IsNotApplicable = false;
                // IF ModuleOperationalStatus EQ Available THEN SHOWN ENDIF
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(paramMDI_ModuleOperationalStatus);
                // Only status value 1 shows and prints the name; every other status hides it from
                // screen and printout together.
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
                // Validity is checked after both visibility flags are set.
                calcInfo.CheckAttribute(dataobject, "Validity");

                // IF ModuleLabelWriteProtected EQ NotLimited THEN UNLOCKED ENDLIMIT ELSE LOCKED ENDIF
                Log.Debug(this, "Parameter: MDI_ModuleName_9 start WriteProtection Dependency");
                calcInfo.CheckArgument(paramMDI_ModuleWriteLock);
                // Either bit 8 (256) or bit 9 (512) locks the name; for example 0x0100 locks it,
                // while 0x0001 leaves it writable.
                if (((paramMDI_ModuleWriteLock.Value & 256) != 256)
                    && ((paramMDI_ModuleWriteLock.Value & 512) != 512))
                {
                    dataobject.IsDeviceWritable = true;
                }
                else
                {
                    dataobject.IsDeviceWritable = false;
                }
                // Handling is checked only after the writable flag is final.
                calcInfo.CheckAttribute(dataobject, "Handling");
            }
            else
            {
                dataobject.IsNotApplicable = true;
            }
        }
        #endregion
    }
}
