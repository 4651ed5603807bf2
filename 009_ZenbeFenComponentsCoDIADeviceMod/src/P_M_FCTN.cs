/*
 * Validates and follows up edits of the per-instance math function selection P_M_FCTN.
 * P_M_FCTN_Check decides whether a newly entered value is allowed. P_M_FCTN_PostEditAction runs
 * after a value is accepted. Unless the object is decorating or an upload, download or restore is
 * running, it branches on the selected mode and presets or resets the related parameters of the
 * same instance through gs. It also switches off analysis-type limits that point at the instance's
 * math channel, then has batch, analog output and limit settings rechecked. Both classes identify
 * the math channel as ChannelList.CHANNEL_MATH_AI1_ID plus the local instance number.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ExtensionFeatures;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
// **********************
// EDD generic attribute
// ENUM_VARIABLE( P_M_FCTN , P_M_FCTN, ) 
// **********************
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

  /// <summary>
  /// Dependency that reacts to a change of P_M_FCTN for one math instance by rewriting the
  /// dependent parameters of that same instance; every read and write is indexed by
  /// device.LocalInstanceNumber.
  /// </summary>
  public class P_M_FCTN_PostEditAction : DeviceFarValueDependency
  {
    /// <summary>
    /// Runs the base calculation first, then applies the mode-specific presets. Every branch that
    /// defines a channel ends with the same limit cleanup, and every path ends with the three
    /// global checks at the bottom.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      DataObjectBase device = this.DataObject as DataObjectBase;
      // While the data object is decorating, no parameters are rewritten, so values are not
      // overwritten at that stage.
      if (device.Decorating) return;
      // During upload, download or restore the parameter set arrives as a whole, so presets here
      // would overwrite values that come from the device or from the backup.
      if (IsUpOrDownloadActive() == true || IsRestoreActive() == true) return;

      Log.Debug(this, "P_M_FCTN / PostEditAction");

      FormatLabel NoName = new FormatLabel(calcInfo);

      string LB_AI_Math = "";
      uint i;
      uint c;
      uint n, t, z;
      EN_EnergyDim_List EDim;
      EN_EnergyDimIntegr_List EDimInt;

      // The mode is read back from the parameter store rather than taken from the data object. A
      // value not matched by any case changes nothing here, but still reaches the P_M_CTRL reset
      // and the checks below.
      switch ((EN_MathMode_List.Items)gs.GetValueEnum8("P_M_FCTN", (System.UInt16)device.LocalInstanceNumber))
      {
        case EN_MathMode_List.Items.math_Off:
          {
            // Switching the function off removes the math channel itself. In this case no limit
            // cleanup or parameter presets are done here.
            gs.RemoveChannel((uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber));
          }
          break;
        case EN_MathMode_List.Items.math_Formula:
          {
            // Formula mode clears the result selection and P_L_MLIN before the input selections
            // below are handled.
            gs.SetValue("P_M_RESULT", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_L_MLIN", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            // Each of the four input selections is written only when it is not already zero, so
            // values that are already cleared are not written again.
            if ((gs.GetValueEnum8("P_M_FLOW", (System.UInt16)device.LocalInstanceNumber)) != (byte)0)
            {
              gs.SetValue("P_M_FLOW", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            }

            if ((gs.GetValueEnum8("P_M_PRESS", (System.UInt16)device.LocalInstanceNumber)) != (byte)0)
            {
              gs.SetValue("P_M_PRESS", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            }

            if ((gs.GetValueEnum8("P_M_TEMP1", (System.UInt16)device.LocalInstanceNumber)) != (byte)0)
            {
              gs.SetValue("P_M_TEMP1", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            }

            if ((gs.GetValueEnum8("P_M_TEMP2", (System.UInt16)device.LocalInstanceNumber)) != (byte)0)
            {
              gs.SetValue("P_M_TEMP2", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            }

            // The group setting for the math channel is checked first. After that, the 60 limit
            // slots are scanned.
            gs.CheckGroupSetting((uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber));
            // Scans all 60 limit slots by index. A slot is cleared only when its channel equals
            // this instance's math channel and its type is one of the four analysis types. For
            // example, for instance 2 a slot whose channel is CHANNEL_MATH_AI1_ID + 2 and whose
            // type is lmt_Analysis_1 has both channel and type set to 0. Slots with other types on
            // the same channel are kept.
            for (i = 0; i < 60; i++)
            {
              if (gs.GetValueEnum8("P_LMT_CH", (System.UInt16)i) == (uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber))
              {
                switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (System.UInt16)i))
                {
                  case EN_AppLimitType_List.Items.lmt_Analysis_0:
                  case EN_AppLimitType_List.Items.lmt_Analysis_1:
                  case EN_AppLimitType_List.Items.lmt_Analysis_2:
                  case EN_AppLimitType_List.Items.lmt_Analysis_3:
                    gs.SetValue("P_LMT_CH", (UInt16)i, (byte)0);  //"off"
                    gs.SetValue("P_LMT_TYP", (UInt16)i, (byte)0);  //"off"
                    break;

                  default:
                    break;
                }
              }
            }
          }

          break;
        // Energy mode presets the dimension index to 1, the integration dimension to 1, the factor
        // to 1.0 and the integration mode to 1.
        case EN_MathMode_List.Items.math_Energy:
          {
            gs.SetValue("P_M_RESULT", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            gs.SetValue("P_MI_BASE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_M_ONERR", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            gs.SetValue("P_M_DIM_X", (System.UInt16)device.LocalInstanceNumber, (byte)1);
            gs.SetValue("P_MI_DIME", (System.UInt16)device.LocalInstanceNumber, (byte)1);
            gs.SetValue("P_MI_FACT", (System.UInt16)device.LocalInstanceNumber, (float)1.0, 0);
            gs.SetValue("P_MI_MODE", (System.UInt16)device.LocalInstanceNumber, (byte)1);
            gs.SetValue("P_MI_BASE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_L_MLIN", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            // The label is looked up from the index written just above, so P_M_DIM always matches
            // P_M_DIM_X. If the order is swapped, the old label would be stored.
            EDim = new EN_EnergyDim_List();
            LB_AI_Math = EDim.GetItem((Int32)gs.GetValueEnum8("P_M_DIM_X", (System.UInt16)device.LocalInstanceNumber));
            gs.SetValue("P_M_DIM", (System.UInt16)device.LocalInstanceNumber, LB_AI_Math);
            // The integration dimension label is derived the same way, from the P_MI_DIME index
            // set above.
            EDimInt = new EN_EnergyDimIntegr_List();
            LB_AI_Math = EDimInt.GetItem((Int32)gs.GetValueEnum8("P_MI_DIME", (System.UInt16)device.LocalInstanceNumber));
            gs.SetValue("P_MI_DIM", (System.UInt16)device.LocalInstanceNumber, LB_AI_Math);

            gs.CheckGroupSetting((uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber));
            // Same slot scan as in formula mode: analysis limits on this math channel are switched
            // off.
            for (n = 0; n < 60; n++)
            {
              if (gs.GetValueEnum8("P_LMT_CH", (System.UInt16)n) == (uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber))
              {
                switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (System.UInt16)n))
                {
                  case EN_AppLimitType_List.Items.lmt_Analysis_0:
                  case EN_AppLimitType_List.Items.lmt_Analysis_1:
                  case EN_AppLimitType_List.Items.lmt_Analysis_2:
                  case EN_AppLimitType_List.Items.lmt_Analysis_3:
                    gs.SetValue("P_LMT_CH", (UInt16)n, (byte)0);  //"off"
                    gs.SetValue("P_LMT_TYP", (UInt16)n, (byte)0);  //"off"
                    break;

                  default:
                    break;
                }
              }
            }

            // If the application selection holds 5, 6, 7 or 8, it is reset to 0. Any other value
            // is kept.
            if ((gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)5) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)6) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)7) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)8))
            {
              gs.SetValue("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            }
          }
          break;
        // Mass mode presets dimension index 8 and integration dimension index 7, with factor 1.0
        // and integration mode 1.
        case EN_MathMode_List.Items.math_Mass:
          {
            gs.SetValue("P_M_RESULT", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            gs.SetValue("P_MI_BASE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_M_ONERR", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            gs.SetValue("P_M_DIM_X", (System.UInt16)device.LocalInstanceNumber, (byte)8);
            gs.SetValue("P_MI_DIME", (System.UInt16)device.LocalInstanceNumber, (byte)7);
            gs.SetValue("P_MI_FACT", (System.UInt16)device.LocalInstanceNumber, (float)1.0, 0);
            gs.SetValue("P_MI_MODE", (System.UInt16)device.LocalInstanceNumber, (byte)1);
            gs.SetValue("P_MI_BASE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_L_MLIN", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            // If the flow unit is one of the mass-flow units (kg/h, t/h, ton/h, lb/h), it is reset
            // to 0. Any other flow unit is left as it is.
            switch ((EN_EnergyFlow_List.Items)gs.GetValueEnum8("P_M_DIM_F", (System.UInt16)device.LocalInstanceNumber))
            {
              case EN_EnergyFlow_List.Items.dimf_kg_h:
              case EN_EnergyFlow_List.Items.dimf_t_h:
              case EN_EnergyFlow_List.Items.dimf_ton_h:
              case EN_EnergyFlow_List.Items.dimf_lb_h:
                gs.SetValue("P_M_DIM_F", (System.UInt16)device.LocalInstanceNumber, (byte)0);
                break;
            }

            // Both labels are refreshed from the indices written above, in the same order as in
            // energy mode.
            EDim = new EN_EnergyDim_List();
            LB_AI_Math = EDim.GetItem((Int32)gs.GetValueEnum8("P_M_DIM_X", (System.UInt16)device.LocalInstanceNumber));
            gs.SetValue("P_M_DIM", (System.UInt16)device.LocalInstanceNumber, LB_AI_Math);

            EDimInt = new EN_EnergyDimIntegr_List();
            LB_AI_Math = EDimInt.GetItem((Int32)gs.GetValueEnum8("P_MI_DIME", (System.UInt16)device.LocalInstanceNumber));
            gs.SetValue("P_MI_DIM", (System.UInt16)device.LocalInstanceNumber, LB_AI_Math);
            gs.CheckGroupSetting((uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber));
            // Same 60-slot scan that switches off analysis limits on this math channel.
            for (t = 0; t < 60; t++)
            {
              if (gs.GetValueEnum8("P_LMT_CH", (System.UInt16)t) == (uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber))
              {
                switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (System.UInt16)t))
                {
                  case EN_AppLimitType_List.Items.lmt_Analysis_0:
                  case EN_AppLimitType_List.Items.lmt_Analysis_1:
                  case EN_AppLimitType_List.Items.lmt_Analysis_2:
                  case EN_AppLimitType_List.Items.lmt_Analysis_3:
                    gs.SetValue("P_LMT_CH", (UInt16)t, (byte)0);
                    gs.SetValue("P_LMT_TYP", (UInt16)t, (byte)0);  //"off"
                    break;

                  default:
                    break;
                }
              }
            }

            //checking necessary settings
            if ((gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)1) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)4))
            {
              // The application selection is remapped in two steps. First 1 or 4 become 0 and 3
              // becomes 2. Then 5 to 8 become 0. For example, 3 becomes 2 and then passes the
              // second test unchanged, while 6 skips the first step and becomes 0 in the second.
              gs.SetValue("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            }
            else if (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)3)
            {
              gs.SetValue("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber, (byte)2);
            }

            // This second test reads the value written by the first step, so values already
            // remapped to 0 or 2 are not touched again.
            if ((gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)5) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)6) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)7) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)8))
            {
              gs.SetValue("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            }

            // P_M_EBORT is cleared on every entry into mass mode.
            gs.SetValue("P_M_EBORT", (System.UInt16)device.LocalInstanceNumber, (byte)0);
          }
          break;
        // Density mode sets integration mode 0 and dimension index 12. Unlike energy and mass,
        // P_MI_DIME is not set, and no integration label is looked up.
        case EN_MathMode_List.Items.math_Density:
          {
            gs.SetValue("P_M_RESULT", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            gs.SetValue("P_MI_MODE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_MI_BASE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_M_ONERR", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            gs.SetValue("P_M_DIM_X", (System.UInt16)device.LocalInstanceNumber, (byte)12);
            gs.SetValue("P_MI_FACT", (System.UInt16)device.LocalInstanceNumber, (float)1.0, 0);
            gs.SetValue("P_MI_MODE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_L_MLIN", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            // Only the main dimension label is derived from the index. P_MI_DIM is set to
            // string.Empty.
            EDim = new EN_EnergyDim_List();
            LB_AI_Math = EDim.GetItem((Int32)gs.GetValueEnum8("P_M_DIM_X", (System.UInt16)device.LocalInstanceNumber));
            gs.SetValue("P_M_DIM", (System.UInt16)device.LocalInstanceNumber, LB_AI_Math);
            gs.SetValue("P_MI_DIM", (System.UInt16)device.LocalInstanceNumber, string.Empty);

            gs.CheckGroupSetting((uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber));
            // Same 60-slot scan that switches off analysis limits on this math channel.
            for (c = 0; c < 60; c++)
            {
              if (gs.GetValueEnum8("P_LMT_CH", (System.UInt16)c) == (uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber))
              {
                switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (System.UInt16)c))
                {
                  case EN_AppLimitType_List.Items.lmt_Analysis_0:
                  case EN_AppLimitType_List.Items.lmt_Analysis_1:
                  case EN_AppLimitType_List.Items.lmt_Analysis_2:
                  case EN_AppLimitType_List.Items.lmt_Analysis_3:
                    gs.SetValue("P_LMT_CH", (UInt16)c, (byte)0);  //"off"
                    gs.SetValue("P_LMT_TYP", (UInt16)c, (byte)0);  //"off"
                    break;

                  default:
                    break;
                }
              }
            }

            //checking necessary settings
            if ((gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)1) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)4))
            {
              // The application selection follows the same two-step remap as in mass mode: 1 or 4
              // become 0, 3 becomes 2, and then 5 to 8 become 0.
              gs.SetValue("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            }
            else if (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)3)
            {
              gs.SetValue("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber, (byte)2);
            }

            if ((gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)5) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)6) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)7) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)8))
            {
              gs.SetValue("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            }

            // As in mass mode, P_M_EBORT is cleared.
            gs.SetValue("P_M_EBORT", (System.UInt16)device.LocalInstanceNumber, (byte)0);
          }
          break;

        // Enthalpy mode mirrors density mode but uses dimension index 14. P_MI_DIM is set to
        // string.Empty in the same way.
        case EN_MathMode_List.Items.math_Enthalpy:
          {
            gs.SetValue("P_M_RESULT", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            gs.SetValue("P_MI_MODE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_MI_BASE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_M_ONERR", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            gs.SetValue("P_M_DIM_X", (System.UInt16)device.LocalInstanceNumber, (byte)14);
            gs.SetValue("P_MI_FACT", (System.UInt16)device.LocalInstanceNumber, (float)1.0, 0);
            gs.SetValue("P_MI_MODE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_L_MLIN", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            EDim = new EN_EnergyDim_List();
            LB_AI_Math = EDim.GetItem((Int32)gs.GetValueEnum8("P_M_DIM_X", (System.UInt16)device.LocalInstanceNumber));
            gs.SetValue("P_M_DIM", (System.UInt16)device.LocalInstanceNumber, LB_AI_Math);
            gs.SetValue("P_MI_DIM", (System.UInt16)device.LocalInstanceNumber, string.Empty);

            gs.CheckGroupSetting((uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber));
            // Same 60-slot scan that switches off analysis limits on this math channel.
            for (z = 0; z < 60; z++)
            {
              if (gs.GetValueEnum8("P_LMT_CH", (System.UInt16)z) == (uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber))
              {
                switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (System.UInt16)z))
                {
                  case EN_AppLimitType_List.Items.lmt_Analysis_0:
                  case EN_AppLimitType_List.Items.lmt_Analysis_1:
                  case EN_AppLimitType_List.Items.lmt_Analysis_2:
                  case EN_AppLimitType_List.Items.lmt_Analysis_3:
                    gs.SetValue("P_LMT_CH", (UInt16)z, (byte)0);  //"off"
                    gs.SetValue("P_LMT_TYP", (UInt16)z, (byte)0);  //"off"
                    break;

                  default:
                    break;
                }
              }
            }

            //checking necessary settings
            if ((gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)5) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)6) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)7) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)8))
            {
              gs.SetValue("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            }
          }
          break;

        // Mass from differential pressure takes the same presets as mass mode: dimension 8,
        // integration dimension 7, factor 1.0, mode 1, and the same mass-flow unit reset.
        case EN_MathMode_List.Items.math_Mass_dpFlow:
          {
            gs.SetValue("P_M_RESULT", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            gs.SetValue("P_MI_BASE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_M_ONERR", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            gs.SetValue("P_M_DIM_X", (System.UInt16)device.LocalInstanceNumber, (byte)8);
            gs.SetValue("P_MI_DIME", (System.UInt16)device.LocalInstanceNumber, (byte)7);
            gs.SetValue("P_MI_FACT", (System.UInt16)device.LocalInstanceNumber, (float)1.0, 0);
            gs.SetValue("P_MI_MODE", (System.UInt16)device.LocalInstanceNumber, (byte)1);
            gs.SetValue("P_MI_BASE", (System.UInt16)device.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_L_MLIN", (System.UInt16)device.LocalInstanceNumber, (byte)0);

            switch ((EN_EnergyFlow_List.Items)gs.GetValueEnum8("P_M_DIM_F", (System.UInt16)device.LocalInstanceNumber))
            {
              case EN_EnergyFlow_List.Items.dimf_kg_h:
              case EN_EnergyFlow_List.Items.dimf_t_h:
              case EN_EnergyFlow_List.Items.dimf_ton_h:
              case EN_EnergyFlow_List.Items.dimf_lb_h:
                gs.SetValue("P_M_DIM_F", (System.UInt16)device.LocalInstanceNumber, (byte)0);
                break;
            }

            // Both labels are refreshed from the indices written above, in the same order as in
            // the other integrating modes.
            EDim = new EN_EnergyDim_List();
            LB_AI_Math = EDim.GetItem((Int32)gs.GetValueEnum8("P_M_DIM_X", (System.UInt16)device.LocalInstanceNumber));
            gs.SetValue("P_M_DIM", (System.UInt16)device.LocalInstanceNumber, LB_AI_Math);

            EDimInt = new EN_EnergyDimIntegr_List();
            LB_AI_Math = EDimInt.GetItem((Int32)gs.GetValueEnum8("P_MI_DIME", (System.UInt16)device.LocalInstanceNumber));
            gs.SetValue("P_MI_DIM", (System.UInt16)device.LocalInstanceNumber, LB_AI_Math);

            gs.CheckGroupSetting((uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber));
            // Same 60-slot scan that switches off analysis limits on this math channel.
            for (c = 0; c < 60; c++)
            {
              if (gs.GetValueEnum8("P_LMT_CH", (System.UInt16)c) == (uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber))
              {
                switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (System.UInt16)c))
                {
                  case EN_AppLimitType_List.Items.lmt_Analysis_0:
                  case EN_AppLimitType_List.Items.lmt_Analysis_1:
                  case EN_AppLimitType_List.Items.lmt_Analysis_2:
                  case EN_AppLimitType_List.Items.lmt_Analysis_3:
                    gs.SetValue("P_LMT_CH", (UInt16)c, (byte)0);  //"off"
                    gs.SetValue("P_LMT_TYP", (UInt16)c, (byte)0);  //"off"
                    break;

                  default:
                    break;
                }
              }
            }

            //checking necessary settings
            if ((gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)EN_Dp.fixedOrificePlateStandard) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)EN_Dp.fixedOrificePlate1_D_and_D_50_tapping) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)EN_Dp.fixedOrificePlate2_Corner_tapping) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)EN_Dp.fixedOrificePlate3_Flange_tapping) ||
                (gs.GetValueEnum8("P_M_ENAPP", (System.UInt16)device.LocalInstanceNumber) == (byte)EN_Dp.fixedOrificePlate4_Pipe_Taps))
            {
              gs.SetValue("P_M_ENAPP", (UInt16)device.LocalInstanceNumber, (byte)EN_Dp.other);
            }
            // P_M_EBORT is cleared in this mode as in mass and density.
            gs.SetValue("P_M_EBORT", (System.UInt16)device.LocalInstanceNumber, (byte)0);
          }
          break;
      }

      //ruecksetzen auf off
      if (gs.GetValueEnum8("P_M_FCTN", (System.UInt16)device.LocalInstanceNumber) != (byte)EN_MathMode_List.Items.math_Formula)
      {
        // Because this step runs after the switch, it also applies when the function was switched
        // off and the channel was removed.
        gs.SetValue("P_M_CTRL", (System.UInt16)device.LocalInstanceNumber, (byte)0);
      }

      // These checks run last, after all parameter and limit writes above. They see the final
      // state of this instance.
      gs.CheckBatchSetting((uint)(ChannelList.CHANNEL_MATH_AI1_ID + device.LocalInstanceNumber));
      gs.CheckAO();
      gs.CheckLimits();
    }

    protected bool isSet = false;
  }

  /// <summary>
  /// Constraint on P_M_FCTN that accepts or rejects a new value and attaches an error text when the
  /// value is rejected.
  /// </summary>
  public class P_M_FCTN_Check : DeviceValueConstraintBase
  {
    //EDD variable was edited
    protected string Check(EDDEnumerated8DataObject target)
    {
      // Off is accepted in every situation, before any other condition is checked.
      if (target.Value == (byte)EN_MathMode_List.Items.math_Off)
      {
        //off
        return "";
      }

      // The application option is read from instance 0 only, so it applies to every math instance.
      // With no application option, every mode other than off is rejected.
      if (gs.GetValueEnum8("P_OPT_APP", (UInt16)0) == (byte)EN_EDD_OPT_APP_List.Items.noapp)
      {
        return "ERR_INVALID_VALUE";
      }

      // On the device type tested here, every mode is accepted for every instance.
      if (gs.IsDevice((uint)DeviceTypes.ST800_POWER_MR) == true)
      {
        return "";
      }

      // Otherwise only formula is allowed, and only on instances 0 to 3. For example, formula on
      // instance 5, or energy on instance 1, returns ERR_INVALID_VALUE.
      if (target.LocalInstanceNumber < (ushort)4)
      {
        if (target.Value == (byte)EN_MathMode_List.Items.math_Formula)
        {
          return "";
        }
      }

      return "ERR_INVALID_VALUE";
    }

    /// <summary>
    /// Runs the base calculation, checks the current value, and returns false to reject it or true
    /// to accept it.
    /// </summary>
    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      // Both locals refer to the same data object, cast to the 8-bit enumerated type expected by
      // Check and SetErrorTextById.
      EDDEnumerated8DataObject mInt = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject mTarget = this.DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_M_FCTN / Check");

      string errorCode = Check(mTarget);

      // A non-empty code means the value was rejected. The error text is set on the object by its
      // id before false is returned.
      if (errorCode.Length > 0)
      {
        gs.SetErrorTextById(mInt, errorCode);
        return false;
      }

      return true;
    }
  }
}
// end of file P_M_FCTN +++++
