/*
 * Offline rule that runs after the selector's value changes. It sets the second argument to the
 * third argument's value when the selector holds 32856, and to 100 for any other value. Unlike
 * CO_InputSelector_1_OfflineDep, it does not copy the selector into the first argument.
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
  public class CO_InputSelector_2_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDFloatDataObject argument2 = this._arguments[1] as EDDFloatDataObject;
      EDDFloatDataObject argument3 = this._arguments[2] as EDDFloatDataObject;
      // Returns unless this is an offline value change with no up/download or restore running.
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !calcInfo.Reason.ValueChanged)
        return;
      if ((int) dataObject.Value == 32856)
        argument2.Value = (float) argument3.Value;
      else
        argument2.Value = 100f;
    }
  }
}
