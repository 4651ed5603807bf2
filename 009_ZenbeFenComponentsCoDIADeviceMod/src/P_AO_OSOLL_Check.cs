/*
 * Validates an edited P_AO_OSOLL value against P_AO_USOLL and against the range between P_AO_START
 * and P_AO_END of the same instance. DoCalculate sets the returned error text id on the object and
 * returns false, or returns true when Check gives an empty string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_OSOLL_Check: global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase
  {
    protected string Check (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target)
    {
      // The equality test runs first, so a value equal to P_AO_USOLL reports ERR_INVALID_OFFSET
      // even when it also lies outside the range.
      if (target.Value.Value == gs.GetValueKFloat32("P_AO_USOLL", (ushort)target.LocalInstanceNumber).Value) {
        return "ERR_INVALID_OFFSET";
      }
      // A start above the end is treated as a reversed range. With a start of 20 and an end of 4,
      // the value 10 passes, while 25 or 2 fails.
      if (gs.GetValueKFloat32("P_AO_START", (ushort)target.LocalInstanceNumber).Value > gs.GetValueKFloat32("P_AO_END", (ushort)target.LocalInstanceNumber).Value) {
        if (target.Value.Value > gs.GetValueKFloat32("P_AO_START", (ushort)target.LocalInstanceNumber).Value
            || target.Value.Value < gs.GetValueKFloat32("P_AO_END", (ushort)target.LocalInstanceNumber).Value) {
          return "ERR_INVALID_OFFSET2";
        }
        return "";
        }
      // For a normal range, both bounds are inclusive. With a start of 4 and an end of 20, the
      // value 4 passes and 3.9 fails.
      if (target.Value.Value < gs.GetValueKFloat32("P_AO_START", (ushort)target.LocalInstanceNumber).Value
          || target.Value.Value > gs.GetValueKFloat32("P_AO_END", (ushort)target.LocalInstanceNumber).Value) {
        return "ERR_INVALID_OFFSET2";
      }
      return "";
    }

    public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      base.DoCalculate(calcInfo);

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject obj = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;

      string temp;

      global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_AO_OSOLL / Check");

      if ((temp = Check(target)).Length > 0) {
        gs.SetErrorTextById (obj, temp);
        return false;
      }
      return true;
    }
  }
}
