/*
 * Rejects a P_AO_OIST value that equals P_AO_UIST of the same instance, returning the error id
 * ERR_INVALID_OFFSET. DoCalculate reports a non-empty id through gs.SetErrorTextById and returns
 * false; otherwise it returns true.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_OIST_Check: global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase
  {
    protected string Check (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target)
    {
      // This is an exact float comparison, so 4.0 against a P_AO_UIST of 4.0 fails, while 4.01 is
      // accepted.
      if (target.Value.Value == gs.GetValueKFloat32("P_AO_UIST", (ushort)target.LocalInstanceNumber).Value) {
        return "ERR_INVALID_OFFSET";
      }
      return "";
    }

    public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      base.DoCalculate(calcInfo);

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject obj = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;

      string temp;

      global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_AO_OIST / Check");

      // Check returns an empty string for a valid value, so only a non-empty id blocks the edit.
      if ((temp = Check(target)).Length > 0) {
        gs.SetErrorTextById (obj, temp);
        return false;
      }
      return true;
    }
  }
}
