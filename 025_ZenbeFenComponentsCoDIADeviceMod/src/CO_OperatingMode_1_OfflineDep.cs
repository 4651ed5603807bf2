/*
 * Fills dependent parameters after this operating mode is changed offline. Three modes each write
 * a fixed pair into the second and third float arguments. Mode 32904 instead sets the first
 * argument to 33004. Any other mode writes nothing, so the earlier values stay.
 */
using System.Xml.XPath;
using CoDIA.Extension.Interfaces.MessageServers;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAccess;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  public class CO_OperatingMode_1_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument1 = this._arguments[0] as EDDEnumerated16DataObject;
      EDDFloatDataObject argument2 = this._arguments[1] as EDDFloatDataObject;
      EDDFloatDataObject argument3 = this._arguments[2] as EDDFloatDataObject;
      // This guard keeps values that came from the device, a transfer or a restore from being
      // overwritten by these fixed pairs.
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !calcInfo.Reason.ValueChanged)
        return;
      switch (dataObject.Value)
      {
        case 32778:
          argument2.Value = 0.004f;
          argument3.Value = 0.0205f;
          break;
        case 32780:
          argument2.Value = 0.0038f;
          argument3.Value = 0.0205f;
          break;
        case 32781:
          argument2.Value = 0.0039f;
          argument3.Value = 0.0208f;
          break;
        // CO_OperatingMode_2_OfflineDep makes the same write for this mode. The float arguments
        // are left unchanged here.
        case 32904:
          argument1.Value = (ushort) 33004;
          break;
      }
    }
  }
}
