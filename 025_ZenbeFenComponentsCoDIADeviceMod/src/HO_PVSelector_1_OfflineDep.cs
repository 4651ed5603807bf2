/*
 * Copies this enumeration into the first argument whenever it is changed offline, so both hold the
 * same code afterwards.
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
  public class HO_PVSelector_1_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument = this._arguments[0] as EDDEnumerated16DataObject;
      (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("CO_InputSelector_1");
      // Online edits, transfers, restores and recalculations that are not value changes return
      // first. The copy therefore happens only for an offline edit.
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !calcInfo.Reason.ValueChanged)
        return;
      // Both sides are 16-bit enumerations, so the code is copied unchanged. If the argument is of
      // another type, as yields null and this write throws.
      argument.Value = dataObject.Value;
    }
  }
}
