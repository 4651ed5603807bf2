/*
 * Offline rule that sets the first argument to 33004, but only when this enumeration is changed
 * offline to 32904 outside up/download and restore. Every other value or situation returns without
 * writing.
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
  public class CO_OperatingMode_2_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument1 = this._arguments[0] as EDDEnumerated16DataObject;
      // The value test is folded into the guard. A change to any value other than 32904 therefore
      // leaves the argument as it was instead of resetting it.
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !calcInfo.Reason.ValueChanged || (int) dataObject.Value != 32904)
        return;
      argument1.Value = (ushort) 33004;
    }
  }
}
