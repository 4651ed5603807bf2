/*
 * When the selector changes offline, copies its value into the first argument and resets the
 * second argument. The second argument takes the third argument's value when the selector holds
 * 32856, and 100 for any other value. HO_PVSelector_1_OfflineDep in this document makes the same
 * kind of enumeration copy.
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
  public class CO_InputSelector_1_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument1 = this._arguments[0] as EDDEnumerated16DataObject;
      EDDFloatDataObject argument2 = this._arguments[1] as EDDFloatDataObject;
      EDDFloatDataObject argument3 = this._arguments[2] as EDDFloatDataObject;
      (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("HO_PVSelector_1");
      // The rule goes on only for an offline value change made while no up/download or restore is
      // running. Online edits, transfers, restores and other recalculation reasons leave all
      // arguments as they are.
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !calcInfo.Reason.ValueChanged)
        return;
      argument1.Value = dataObject.Value;
      if ((int) dataObject.Value == 32856)
        argument2.Value = (float) argument3.Value;
      else
        argument2.Value = 100f;
    }
  }
}
