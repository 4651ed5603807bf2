/*
 * Copies a float changed offline into the float argument at index 0, so both hold the same value.
 * Nothing is copied while the parameter is online, during an upload, download or restore, or when
 * the trigger was not a value change.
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
    public class SB_UpperRestrictedArea_1_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject EDD01005, fixedEDD01003;
            EDD01005 = DataObject as EDDFloatDataObject;
            fixedEDD01003 = _arguments[0] as EDDFloatDataObject;
            var depDataObject = (DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_HighBlockDistance_1");
            if ((!calcInfo.IsParameterOnline(EDD01005)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
            {
                // The copy is direct, with no unit conversion, so both objects must use the same
                // unit.
                fixedEDD01003.Value = EDD01005.Value;
            }
        }
    }
}
