/*
 * Copies the whole configuration of one math instance onto another when that instance's P_M_COPY
 * selector is set, and then clears the selector. DoCalculate returns early during decorating,
 * upload/download or restore runs, and when the selector is zero. A selector from 61 to 72 names
 * the target instance as value minus 61. Every parameter is read from the source instance and
 * written to the same parameter on the target through gs, after which group, output and limit
 * checks run. On every path past the zero check P_M_COPY is set back to 0, so the selector acts as
 * a one-shot command.
 */
using CoDIA.Extension.Frameworks.DataObjects.ValueProviders;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.UnitValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.UnitValue;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Post-edit handler for P_M_COPY; the source instance is always the LocalInstanceNumber of the
  /// edited data object.
  /// </summary>
  public class P_M_COPY_PostEditAction : DeviceFarValueDependency
  {
    #region Berechnung Skript:
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The base handling runs before any early exit, so it happens even when nothing is copied.
      base.DoCalculate(calcInfo);

      DataObjectBase _calculatedDO = this.DataObject as DataObjectBase;
      var _selectDO = this.DataObject;
      // While decorating, transferring to or from the device, or restoring, the method returns
      // before logging and before touching P_M_COPY. A copy code written in those runs therefore
      // stays in place and triggers no copy.
      if (_calculatedDO.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
      {
        return;
      }
      Log.Debug(this, "P_M_COPY / PostEditAction");

      // Zero means no target is chosen. Returning here skips the reset below, so a zero is never
      // rewritten, and a later run after the reset stops at this point.
      if (gs.GetValueEnum8("P_M_COPY", (ushort)(_calculatedDO.LocalInstanceNumber)) == 0)
      {
          return;
      }
      // Only the twelve codes 61 to 72 name a target; the same band is the one the P_M_COPY check
      // accepts.
      if ((gs.GetValueEnum8("P_M_COPY", (ushort)(_calculatedDO.LocalInstanceNumber)) >= 61) && (gs.GetValueEnum8("P_M_COPY", (ushort)(_calculatedDO.LocalInstanceNumber)) < 73))
      {
        // Maps the code to a zero-based instance: 61 gives 0, 64 gives 3 and 72 gives 11.
        uint instance = (uint)(gs.GetValueEnum8("P_M_COPY", (ushort)(_calculatedDO.LocalInstanceNumber))-61);
        // When the target equals the source, nothing is copied and no checks run, but the selector
        // is still cleared below.
        if (instance != _calculatedDO.LocalInstanceNumber)
        {
          // Each line reads a value from the source instance and writes it to the same parameter
          // at the target index. Each value is read with the getter for its stored type (Enum8,
          // String, Uint8 or KFloat32). Adding a parameter means choosing the matching getter so
          // that the fitting SetValue overload is used.
          gs.SetValue("P_M_FCTN", (ushort)(instance), gs.GetValueEnum8("P_M_FCTN", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // The formula is read as a string and copied as a whole.
          gs.SetValue("P_M_FORMEL", (ushort)(instance), gs.GetValueString("P_M_FORMEL", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_ENAPP", (ushort)(instance), gs.GetValueEnum8("P_M_ENAPP", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DP_MOD", (ushort)(instance), gs.GetValueEnum8("P_M_DP_MOD", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_FLOW", (ushort)(instance), gs.GetValueEnum8("P_M_FLOW", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DIM_F", (ushort)(instance), gs.GetValueEnum8("P_M_DIM_F", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_EBORT", (ushort)(instance), gs.GetValueEnum8("P_M_EBORT", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_PRESS", (ushort)(instance), gs.GetValueEnum8("P_M_PRESS", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DIM_P", (ushort)(instance), gs.GetValueEnum8("P_M_DIM_P", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_TEMP1", (ushort)(instance), gs.GetValueEnum8("P_M_TEMP1", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_TEMP2", (ushort)(instance), gs.GetValueEnum8("P_M_TEMP2", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DIM_T", (ushort)(instance), gs.GetValueEnum8("P_M_DIM_T", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // P_M_GLYCOL is an unsigned eight-bit number rather than an enumeration, so it uses
          // GetValueUint8.
          gs.SetValue("P_M_GLYCOL", (ushort)(instance), gs.GetValueUint8("P_M_GLYCOL", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_GLYC_M", (ushort)(instance), gs.GetValueEnum8("P_M_GLYC_M", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_RESULT", (ushort)(instance), gs.GetValueEnum8("P_M_RESULT", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_MODE", (ushort)(instance), gs.GetValueEnum8("P_M_MODE", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DIM_X", (ushort)(instance), gs.GetValueEnum8("P_M_DIM_X", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // P_M_DIM is copied as stored text, unlike the enumerated unit selectors around it.
          gs.SetValue("P_M_DIM", (ushort)(instance), gs.GetValueString("P_M_DIM", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_COMMA", (ushort)(instance), gs.GetValueEnum8("P_M_COMMA", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_CTRL", (ushort)(instance), gs.GetValueEnum8("P_M_CTRL", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_LIMIT", (ushort)(instance), gs.GetValueEnum8("P_M_LIMIT", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_RELY", (ushort)(instance), gs.GetValueEnum8("P_M_RELY", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // The high and low values are read as strings, so the target receives the stored text
          // rather than a converted number.
          gs.SetValue("P_M_HIGH", (ushort)(instance), gs.GetValueString("P_M_HIGH", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_LOW", (ushort)(instance), gs.GetValueString("P_M_LOW", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_STORE", (ushort)(instance), gs.GetValueEnum8("P_M_STORE", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_SHWMSG", (ushort)(instance), gs.GetValueEnum8("P_M_SHWMSG", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_LH", (ushort)(instance), gs.GetValueString("P_M_LH", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_HL", (ushort)(instance), gs.GetValueString("P_M_HL", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DAUER", (ushort)(instance), gs.GetValueEnum8("P_M_DAUER", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // The zoom bounds are KFloat32 values, read and written as such.
          gs.SetValue("P_M_ZOOM_L", (ushort)(instance), gs.GetValueKFloat32("P_M_ZOOM_L", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_ZOOM_H", (ushort)(instance), gs.GetValueKFloat32("P_M_ZOOM_H", (ushort)(_calculatedDO.LocalInstanceNumber)));
          //Density Bracket
          gs.SetValue("P_M_CH_DP", (ushort)(instance), gs.GetValueEnum8("P_M_CH_DP", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // The remaining density values mix enumerations with KFloat32 numbers; each keeps its
          // own getter.
          gs.SetValue("P_M_DIM_DP", (ushort)(instance), gs.GetValueEnum8("P_M_DIM_DP", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DP_TUB", (ushort)(instance), gs.GetValueEnum8("P_M_DP_TUB", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DP_TUV", (ushort)(instance), gs.GetValueKFloat32("P_M_DP_TUV", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DP_DRS", (ushort)(instance), gs.GetValueKFloat32("P_M_DP_DRS", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DP_KFA", (ushort)(instance), gs.GetValueKFloat32("P_M_DP_KFA", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DP_ROH", (ushort)(instance), gs.GetValueEnum8("P_M_DP_ROH", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DP_GEB", (ushort)(instance), gs.GetValueEnum8("P_M_DP_GEB", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DENS", (ushort)(instance), gs.GetValueEnum8("P_M_DENS", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DIM_DN", (ushort)(instance), gs.GetValueEnum8("P_M_DIM_DN", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_DP_DNS", (ushort)(instance), gs.GetValueKFloat32("P_M_DP_DNS", (ushort)(_calculatedDO.LocalInstanceNumber)));
          //Bracket Enthalpy
          gs.SetValue("P_M_EN_ISN", (ushort)(instance), gs.GetValueKFloat32("P_M_EN_ISN", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // These P_DP_ parameters do not share the P_M_ prefix, but they are indexed by the same
          // instance number and are copied in the same way.
          gs.SetValue("P_DP_TEMP1", (ushort)(instance), gs.GetValueKFloat32("P_DP_TEMP1", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_DP_VISC1", (ushort)(instance), gs.GetValueKFloat32("P_DP_VISC1", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_DP_TEMP2", (ushort)(instance), gs.GetValueKFloat32("P_DP_TEMP2", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_DP_VISC2", (ushort)(instance), gs.GetValueKFloat32("P_DP_VISC2", (ushort)(_calculatedDO.LocalInstanceNumber)));
          //Density Integrator
          gs.SetValue("P_MI_MODE", (ushort)(instance), gs.GetValueEnum8("P_MI_MODE", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // P_MI_DIM is text, while the other integrator settings are enumerations or KFloat32
          // values.
          gs.SetValue("P_MI_BASE", (ushort)(instance), gs.GetValueEnum8("P_MI_BASE", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_MI_DIM", (ushort)(instance), gs.GetValueString("P_MI_DIM", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_MI_DIME", (ushort)(instance), gs.GetValueEnum8("P_MI_DIME", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_MI_SCHW", (ushort)(instance), gs.GetValueKFloat32("P_MI_SCHW", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_MI_FACT", (ushort)(instance), gs.GetValueKFloat32("P_MI_FACT", (ushort)(_calculatedDO.LocalInstanceNumber)));
          //Linear (Curve)
          gs.SetValue("P_L_MLIN", (ushort)(instance), gs.GetValueEnum8("P_L_MLIN", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // The point count is copied as a Uint8. All 32 X/Y pairs below are copied whatever the
          // count, so the target also receives points beyond it.
          gs.SetValue("P_L_MCNT", (ushort)(instance), gs.GetValueUint8("P_L_MCNT", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MDIM", (ushort)(instance), gs.GetValueString("P_L_MDIM", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MZOOML", (ushort)(instance), gs.GetValueKFloat32("P_L_MZOOML", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MZOOMH", (ushort)(instance), gs.GetValueKFloat32("P_L_MZOOMH", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // The pairs run from 01 to 32, X before Y, with every coordinate copied as a KFloat32.
          gs.SetValue("P_L_MVLX01", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX01", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY01", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY01", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX02", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX02", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY02", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY02", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX03", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX03", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY03", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY03", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX04", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX04", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY04", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY04", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX05", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX05", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY05", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY05", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX06", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX06", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY06", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY06", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX07", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX07", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY07", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY07", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX08", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX08", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY08", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY08", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX09", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX09", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY09", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY09", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX10", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX10", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY10", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY10", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX11", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX11", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY11", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY11", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX12", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX12", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY12", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY12", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX13", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX13", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY13", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY13", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX14", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX14", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY14", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY14", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX15", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX15", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY15", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY15", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX16", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX16", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY16", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY16", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX17", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX17", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY17", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY17", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX18", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX18", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY18", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY18", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX19", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX19", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY19", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY19", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX20", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX20", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY20", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY20", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX21", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX21", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY21", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY21", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX22", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX22", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY22", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY22", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX23", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX23", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY23", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY23", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX24", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX24", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY24", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY24", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX25", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX25", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY25", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY25", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX26", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX26", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY26", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY26", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX27", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX27", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY27", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY27", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX28", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX28", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY28", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY28", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX29", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX29", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY29", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY29", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX30", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX30", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY30", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY30", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX31", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX31", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY31", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY31", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLX32", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLX32", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_L_MVLY32", (ushort)(instance), gs.GetValueKFloat32("P_L_MVLY32", (ushort)(_calculatedDO.LocalInstanceNumber)));
          //Shared
          gs.SetValue("P_M_NASSD", (ushort)(instance), gs.GetValueEnum8("P_M_NASSD", (ushort)(_calculatedDO.LocalInstanceNumber)));
          // The error-handling mode and its error value are copied together with P_M_NASSD.
          gs.SetValue("P_M_ONERR", (ushort)(instance), gs.GetValueEnum8("P_M_ONERR", (ushort)(_calculatedDO.LocalInstanceNumber)));
          gs.SetValue("P_M_ERRVL", (ushort)(instance), gs.GetValueKFloat32("P_M_ERRVL", (ushort)(_calculatedDO.LocalInstanceNumber)));
          //Group
          gs.CheckGroupSetting((uint)61 + instance);
          // CheckAO and CheckLimits take no instance argument and run once after the copy.
          gs.CheckAO();
          gs.CheckLimits();
        }
        // Clearing the selector with a byte value makes the command one-shot. A later run on this
        // instance then stops at the zero check.
        gs.SetValue("P_M_COPY", (ushort)(_calculatedDO.LocalInstanceNumber), (byte)0);
      }
      else
      {
        // Codes outside 61–72, such as 1–60 or 73 and above, are cleared without any copy.
        gs.SetValue("P_M_COPY", (ushort)(_calculatedDO.LocalInstanceNumber), (byte)0);        
      }
  }
  #endregion
  protected bool isSet = false;
  }
}
