/*
 * Copies the edited unsigned 16-bit value into the text parameter P_RCODE_FC as its decimal text,
 * so 1234 becomes "1234". Nothing is copied while the object is decorating or an upload, download
 * or restore is active. P_RCODE_FC_PostEditAction performs the reverse conversion, so the two
 * parameters carry the same number.
 */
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
  public class P_RCODE_PostEditAction : DeviceFarValueDependency
  {

    protected bool	isSet = false;

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      DataObjectBase target = this.DataObject as DataObjectBase;
      EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;

      // Check for recursive calls caused by download
      if (target.Decorating ||  IsUpOrDownloadActive() || IsRestoreActive()  )  return;

      Log.Debug(this, "P_RCODE / PostEditAction" );

      string tp1 =  dataObject.Value.ToString();
      gs.SetValue("P_RCODE_FC", 0,  tp1);

    }
  }
}
