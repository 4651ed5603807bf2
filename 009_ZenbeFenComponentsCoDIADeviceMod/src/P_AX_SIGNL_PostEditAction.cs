/*
 * Follows up after the signal kind of one analog input instance changes, adjusting other
 * parameters of the same instance. DoCalculate leaves at once while the object is decorating or an
 * upload, download or restore is active, so the follow-up writes happen only for edits. Otherwise
 * it runs four steps in order. First it writes a fixed code into P_AX_SIGRG and clears P_AX_HART
 * or P_AX_MWT according to the new kind. Second it corrects P_AX_MODE where the stored mode does
 * not suit that kind. Third it reapplies analog defaults when P_AX_HLPSG differs from the new
 * kind. Fourth it stores the kind in P_AX_HLPSG and calls CheckGroupSetting, CheckAO and
 * CheckLimits.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.FactoryMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Basic.EDD;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Constants;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Exceptions;
using FormulaEditing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class P_AX_SIGNL_PostEditAction: DeviceFarValueDependency
{
   protected bool isSet = false;
   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = (DataObjectBase)DataObject;
      // Without this return, loading or restoring a configuration would pass through the writes
      // below and replace the loaded P_AX_SIGRG, P_AX_MODE and default values.
      if (dataObject.Decorating || IsUpOrDownloadActive()||IsRestoreActive())
      {
         return;
      }
      Log.Debug(this, "P_AX_SIGNL / PostEditAction");
      #region Code START
      // The kind is read back with GetValueEnum8 by instance number. Each case writes a fixed code
      // into P_AX_SIGRG for that same instance.
      switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)dataObject.LocalInstanceNumber))

      {
         case EN_SignalKind_List.Items.ask_Off:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            // RemoveChannel and CheckGroupSetting below take the instance number plus one, so
            // instance 0 is passed as 1.
            gs.RemoveChannel(dataObject.LocalInstanceNumber + 1);
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);

            break;

         case EN_SignalKind_List.Items.ask_Current:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(1));
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_Voltage:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(11));
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_RTD:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(30));
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_TC:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(60));
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_Pulse:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(70));
            // Pulse is the only kind that also touches P_L_LINEAR, turning it to yn_No if it was
            // yn_Yes, and writes 0 into P_AXI_MODE.
            if(gs.GetValueEnum8("P_L_LINEAR", (ushort)dataObject.LocalInstanceNumber) == (byte) EN_YesNo_List.Items.yn_Yes)
            {
               gs.SetValue("P_L_LINEAR", (ushort)dataObject.LocalInstanceNumber, (byte)EN_YesNo_List.Items.yn_No);
            }
            gs.SetValue("P_AXI_MODE", (ushort)dataObject.LocalInstanceNumber, (byte)(0));
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_Frequency:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(71));
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_ProfibusDP:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(100));
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_ModbusSlave:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(101));
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_EtherNetIP:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(104));
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_Profinet:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(105));
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_ModbusMaster:
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(102));
            // Modbus master also clears P_AX_MWT. The store mode section below reads P_AX_MWT
            // again for this kind.
            gs.SetValue("P_AX_MWT", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            gs.SetValue("P_AX_HART", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
         case EN_SignalKind_List.Items.ask_HART:
            // HART is the one case that does not write P_AX_HART. It clears P_AX_MWT instead.
            gs.SetValue("P_AX_SIGRG", (ushort)dataObject.LocalInstanceNumber, (byte)(103));
            gs.SetValue("P_AX_MWT", (ushort)dataObject.LocalInstanceNumber, (byte)0);
            break;
      }
      
      #region Set Storemode
      // Runs after the code writes above and reads P_AX_MODE fresh for each group. Kinds without a
      // case here leave P_AX_MODE untouched.
      switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)dataObject.LocalInstanceNumber))
      {
         case EN_SignalKind_List.Items.ask_Current:
         case EN_SignalKind_List.Items.ask_Voltage:
         case EN_SignalKind_List.Items.ask_RTD:
         case EN_SignalKind_List.Items.ask_TC:
         case EN_SignalKind_List.Items.ask_Frequency:
         case EN_SignalKind_List.Items.ask_ProfibusDP:
         case EN_SignalKind_List.Items.ask_ModbusSlave:
         case EN_SignalKind_List.Items.ask_EtherNetIP:
         case EN_SignalKind_List.Items.ask_Profinet:
            // For the measuring and fieldbus slave kinds, a counter mode (asm_Counter or
            // asm_IVCounter) is replaced by 1. Any other mode is kept.
            switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AX_MODE", (ushort)dataObject.LocalInstanceNumber))
            {
               case EN_AXStoremode_List.Items.asm_Counter:
               case EN_AXStoremode_List.Items.asm_IVCounter:
                  gs.SetValue("P_AX_MODE", (ushort)dataObject.LocalInstanceNumber, (byte)1);
                  break;

            }
            break;
         case EN_SignalKind_List.Items.ask_Pulse:
            // For Pulse it is the other way round: any of the five value modes (instant, average,
            // min, max, min/max) is replaced by 5, and counter modes are kept.
            switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AX_MODE", (ushort)dataObject.LocalInstanceNumber))
            {
               case EN_AXStoremode_List.Items.asm_InstantValue:
               case EN_AXStoremode_List.Items.asm_Average:
               case EN_AXStoremode_List.Items.asm_MinValue:
               case EN_AXStoremode_List.Items.asm_MaxValue:
               case EN_AXStoremode_List.Items.asm_MinMax:
                  gs.SetValue("P_AX_MODE", (ushort)dataObject.LocalInstanceNumber, (byte)5);
                  break;
            }
            break;

         case EN_SignalKind_List.Items.ask_ModbusMaster:
         case EN_SignalKind_List.Items.ask_HART:

            // P_AX_MWT was written to 0 above for both of these kinds. It picks the rule:
            // amm_Cycle is treated like the measuring kinds, any other value like Pulse.
            if (gs.GetValueEnum8("P_AX_MWT", (ushort)dataObject.LocalInstanceNumber) == (byte)EN_AXMWTmode_List.Items.amm_Cycle)
            {
               switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AX_MODE", (ushort)dataObject.LocalInstanceNumber))
               {
                  case EN_AXStoremode_List.Items.asm_Counter:
                  case EN_AXStoremode_List.Items.asm_IVCounter:
                     gs.SetValue("P_AX_MODE", (ushort)dataObject.LocalInstanceNumber, (byte)1);
                     break;
               }
            }
            else
            {
               switch ((EN_AXStoremode_List.Items)gs.GetValueEnum8("P_AX_MODE", (ushort)dataObject.LocalInstanceNumber))
               {
                  case EN_AXStoremode_List.Items.asm_InstantValue:
                  case EN_AXStoremode_List.Items.asm_Average:
                  case EN_AXStoremode_List.Items.asm_MinValue:
                  case EN_AXStoremode_List.Items.asm_MaxValue:
                  case EN_AXStoremode_List.Items.asm_MinMax:
                     gs.SetValue("P_AX_MODE", (ushort)dataObject.LocalInstanceNumber, (byte)5);
                     break;
               }
            }
            break;

         // Off leaves the store mode as it is.
         case EN_SignalKind_List.Items.ask_Off:
            break;
      }
      #endregion
      #region Set Defaults
      // P_AX_HLPSG holds the kind stored by the last completed run, so defaults are reapplied only
      // on a real change of kind. Example: Current to Voltage takes the first branch with false,
      // false. Current to RTD takes the second with false, true.
      if (gs.GetValueEnum8("P_AX_HLPSG", (ushort)dataObject.LocalInstanceNumber) != gs.GetValueEnum8("P_AX_SIGNL", (ushort)dataObject.LocalInstanceNumber))
      {
         if (((gs.GetValueEnum8("P_AX_HLPSG", (ushort)dataObject.LocalInstanceNumber) == (byte)EN_SignalKind_List.Items.ask_Current) &&
             (gs.GetValueEnum8("P_AX_SIGNL", (ushort)dataObject.LocalInstanceNumber) == (byte)EN_SignalKind_List.Items.ask_Voltage)) ||
            ((gs.GetValueEnum8("P_AX_HLPSG", (ushort)dataObject.LocalInstanceNumber) == (byte)EN_SignalKind_List.Items.ask_Voltage) &&
             (gs.GetValueEnum8("P_AX_SIGNL", (ushort)dataObject.LocalInstanceNumber) == (byte)EN_SignalKind_List.Items.ask_Current)))
         {
            // The two calls differ only in the last flag. Both use the P_AX_SIGRG code just
            // written by the first switch.
            gs.SetAnalogDefaultSetting(dataObject.LocalInstanceNumber,gs.GetValueEnum8("P_AX_SIGRG",(ushort)dataObject.LocalInstanceNumber), false, false);
         }
         else
         {
            gs.SetAnalogDefaultSetting(dataObject.LocalInstanceNumber,gs.GetValueEnum8("P_AX_SIGRG",(ushort)dataObject.LocalInstanceNumber), false, true);
         }
      }
      #endregion
      gs.CheckGroupSetting(dataObject.LocalInstanceNumber + 1);
      // An instance with any kind other than Off is switched active by writing 1 into P_AX_ACTV
      // when that value reads yn_No.
      if ((gs.GetValueEnum8("P_AX_SIGNL", (ushort)dataObject.LocalInstanceNumber) != (byte)EN_SignalKind_List.Items.ask_Off) &&
          (gs.GetValueUint8("P_AX_ACTV", (ushort)dataObject.LocalInstanceNumber) == (byte)EN_YesNo_List.Items.yn_No))
      {
         gs.SetValue("P_AX_ACTV", (ushort)dataObject.LocalInstanceNumber, (byte)1);
      }
      // Written after the comparison above so the next run compares against this kind. A run
      // skipped by the early return does not update it.
      gs.SetValue("P_AX_HLPSG", (ushort)dataObject.LocalInstanceNumber, gs.GetValueEnum8("P_AX_SIGNL", (ushort)dataObject.LocalInstanceNumber));
      // CheckAO and CheckLimits run last, after every write for this instance is in place.
      gs.CheckAO();
      gs.CheckLimits();
      #endregion Code END
   }
}
}
