/*
 * Mirrors a selection changed offline into the enumerated argument at index 0, so both objects
 * hold the same code. Nothing is copied while the parameter is online, during an upload, download
 * or restore, or when the calculation was triggered by anything other than a value change.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Enumerations.Generated;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Interfaces.Frameworks.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BaseClasses;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class HO_PVSelector_1_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDD06701, EDD06742;
            EDD06701 = DataObject as EDDEnumerated16DataObject;
            EDD06742 = _arguments[0] as EDDEnumerated16DataObject;

            var depDataObject = (DataObject.Parent as DataObjectTreeNode).FindDataObject("CO_InputSelector_1");
            if ((!calcInfo.IsParameterOnline(EDD06701)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
            {
                // The value is copied as is, with no mapping, so index 0 receives exactly the code
                // just chosen.
                EDD06742.Value = EDD06701.Value;
            }
        }
    }
}
