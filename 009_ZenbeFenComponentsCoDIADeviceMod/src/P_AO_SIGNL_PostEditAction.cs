/*
 * After P_AO_SIGNL is edited, resets the source channel P_AO_CH of the same instance to 0. This is
 * skipped while the object is decorating or an upload, download or restore is active.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_SIGNL_PostEditAction: global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceFarValueDependency
  {
    protected bool isSet = false;

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      base.DoCalculate(calcInfo);
      
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase obj = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;

      if (obj.Decorating|| IsUpOrDownloadActive() || IsRestoreActive()) return;

      global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_AO_SIGNL / PostEditAction");

      // With P_AO_CH at 0, the END, START and PULSE rules hide their fields, and the DIM rule
      // stops rewriting the unit text until a new channel is chosen.
      gs.SetValue ("P_AO_CH", (ushort)obj.LocalInstanceNumber, (byte)0);
    }
  }
}
