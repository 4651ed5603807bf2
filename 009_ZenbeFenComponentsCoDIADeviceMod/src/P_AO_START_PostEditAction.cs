/*
 * After P_AO_START is edited, copies its current value into both P_AO_USOLL and P_AO_UIST of the
 * same instance. The copy is not made while decorating or during an upload, download or restore.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_START_PostEditAction: global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceFarValueDependency
  {
    protected bool isSet = false;

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      base.DoCalculate(calcInfo);
      
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase obj = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;

      // This early return keeps transfers and restores from overwriting P_AO_USOLL and P_AO_UIST
      // with the start value.
      if (obj.Decorating|| IsUpOrDownloadActive() || IsRestoreActive()) return;

      global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_AO_START / PostEditAction");

      // Both targets receive the same value, so right after an edit they equal P_AO_START.
      gs.SetValue ("P_AO_USOLL", (ushort)obj.LocalInstanceNumber, gs.GetValueKFloat32 ("P_AO_START", (ushort)obj.LocalInstanceNumber));
      gs.SetValue ("P_AO_UIST", (ushort)obj.LocalInstanceNumber, gs.GetValueKFloat32 ("P_AO_START", (ushort)obj.LocalInstanceNumber));
    }
  }
}
