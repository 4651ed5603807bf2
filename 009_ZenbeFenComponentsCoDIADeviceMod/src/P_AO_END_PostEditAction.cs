/*
 * After P_AO_END is edited, copies its current value into both P_AO_OSOLL and P_AO_OIST of the
 * same instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_END_PostEditAction: global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceFarValueDependency
  {
    protected bool isSet = false;

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      base.DoCalculate(calcInfo);
      
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase obj = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;

      // The copy is skipped while the object is decorating or an upload, download or restore is
      // active. This keeps those states from overwriting P_AO_OSOLL and P_AO_OIST with P_AO_END.
      if (obj.Decorating|| IsUpOrDownloadActive() || IsRestoreActive()) return;

      global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_AO_END / PostEditAction");

      gs.SetValue ("P_AO_OSOLL", (ushort)obj.LocalInstanceNumber, gs.GetValueKFloat32 ("P_AO_END", (ushort)obj.LocalInstanceNumber));
      gs.SetValue ("P_AO_OIST", (ushort)obj.LocalInstanceNumber, gs.GetValueKFloat32 ("P_AO_END", (ushort)obj.LocalInstanceNumber));
    }
  }
}
