/*
 * Sets three dependent parameters after this enumeration changes offline. Values 2158 and 33069
 * write 2 into both 16-bit arguments and 33006 into the enumeration argument. Value 33090 writes
 * 1, 1 and 33004. Any other value writes nothing.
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
  public class SMR_TargetingMode_1_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDU16DataObject argument1 = this._arguments[0] as EDDU16DataObject;
      EDDU16DataObject argument2 = this._arguments[1] as EDDU16DataObject;
      EDDEnumerated16DataObject argument3 = this._arguments[2] as EDDEnumerated16DataObject;
      (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SMR_EchoHoldOn_1");
      // Transfers, restores, online edits and recalculations that are not value changes return
      // first. Values coming from the device are therefore not replaced by these presets.
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !calcInfo.Reason.ValueChanged)
        return;
      switch (dataObject.Value)
      {
        // Both codes fall through to one branch, so they give identical settings.
        case 2158:
        case 33069:
          argument1.Value = (ushort) 2;
          argument2.Value = (ushort) 2;
          argument3.Value = (ushort) 33006;
          break;
        case 33090:
          argument1.Value = (ushort) 1;
          argument2.Value = (ushort) 1;
          argument3.Value = (ushort) 33004;
          break;
      }
    }
  }
}
