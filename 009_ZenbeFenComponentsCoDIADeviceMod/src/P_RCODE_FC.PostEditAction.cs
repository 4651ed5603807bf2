/*
 * Converts the edited P_RCODE_FC text back into the 16-bit value P_RCODE, mirroring
 * P_RCODE_PostEditAction. Nothing happens while the object is decorating or an upload, download or
 * restore is active.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constraint;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueAnnotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Device;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_RCODE_FC_PostEditAction : DeviceFarValueDependency
  {

    protected bool	isSet = false;

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      DataObjectBase target = this.DataObject as DataObjectBase;
      EDDStringPasswordDataObject dataObject = this.DataObject as EDDStringPasswordDataObject;

      // Check for recursive calls caused by download
      if (target.Decorating ||  IsUpOrDownloadActive() || IsRestoreActive()  )  return;

      Log.Debug(this, "P_RCODE_FC / PostEditAction" );

      // Surrounding spaces are trimmed, and an empty text stores 0. Otherwise Convert.ToUInt16
      // parses the digits, so " 42 " stores 42. Text that is not a number, or lies outside 0 to
      // 65535, throws before P_RCODE is written.
      String txt = dataObject.Value.Trim();
      ushort rate = 0;
      if (txt != "")
        rate = Convert.ToUInt16(txt);
      gs.SetValue("P_RCODE", 0, rate);
    }
  }
}
