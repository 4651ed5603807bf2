/*
 * When this enumeration changes offline, writes a preset for four dependent parameters. An
 * enumerated code goes into the first argument, a length scaled by a unit factor goes into the
 * float second argument, and one code goes into both the third and fourth arguments. Values 1275
 * to 1278 share code 32921 with a base length of 500 and differ only in the code given to the
 * third and fourth arguments. Value 734 uses its own codes with a base of 180. Values not listed
 * write nothing.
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
  public class SMR_BinType_1_OfflineDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument1 = this._arguments[0] as EDDEnumerated16DataObject;
      EDDFloatDataObject argument2 = this._arguments[1] as EDDFloatDataObject;
      EDDEnumerated16DataObject argument3 = this._arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument4 = this._arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject argument5 = this._arguments[4] as EDDEnumerated16DataObject;
      OfflineCalculation offCalc = new OfflineCalculation();
      // The factor comes from the unit in the fifth argument and is computed before the guard. It
      // is therefore taken at every call, even when nothing is written.
      float num = offCalc.Convert_MM_To_Unit(argument5.Value);
      (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SMR_SolidFillingSpeedRange_1");
      (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SMR_SolidDrainingSpeedRange_1");
      if (calcInfo.IsParameterOnline((IDataObjectBase) dataObject) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !calcInfo.Reason.ValueChanged)
        return;
      switch (dataObject.Value)
      {
        // Each preset length is a base length multiplied by the factor. With a factor of 2, these
        // cases write 1000 and case 734 writes 360.
        case 1275:
          argument1.Value = (ushort) 32921;
          argument2.Value = 500f * num;
          // In every case, the third and fourth arguments receive the same code as each other.
          argument3.Value = (ushort) 724;
          argument4.Value = (ushort) 724;
          break;
        case 1276:
          argument1.Value = (ushort) 32921;
          argument2.Value = 500f * num;
          argument3.Value = (ushort) 726;
          argument4.Value = (ushort) 726;
          break;
        case 1277:
          argument1.Value = (ushort) 32921;
          argument2.Value = 500f * num;
          argument3.Value = (ushort) 727;
          argument4.Value = (ushort) 727;
          break;
        case 1278:
          argument1.Value = (ushort) 32921;
          argument2.Value = 500f * num;
          argument3.Value = (ushort) 729;
          argument4.Value = (ushort) 729;
          break;
        case 734:
          argument1.Value = (ushort) 33020;
          argument2.Value = 180f * num;
          argument3.Value = (ushort) 33442;
          argument4.Value = (ushort) 33442;
          break;
      }
    }
  }
}
