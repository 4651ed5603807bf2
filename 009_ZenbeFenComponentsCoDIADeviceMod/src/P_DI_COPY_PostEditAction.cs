/*
 * Copies the settings of this object's channel to another channel after a P_DI_COPY selection is
 * made. When the selection is from 41 to 60 and names a different channel, the destination is
 * marked active and receives each listed P_D_ parameter from the source channel. The four Check
 * methods then run. Any nonzero selection is then reset to 0. The action is skipped while
 * decorating, or during an upload, download or restore.
 */
using CoDIA.Extension.Frameworks.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.EDDBase;
using CoDIA.Extension.Frameworks.DataObjects.EDDBase.Settings;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserLevelManagement;
using CoDIA.Extension.Frameworks.DataObjects.Visiting;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Bases;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumeration;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDBase;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Visiting;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_DI_COPY_PostEditAction : DeviceFarValueDependency
	{
	protected bool isSet = false;
   public override void DoCalculate(CalcInfo calcInfo)
   {

     base.DoCalculate(calcInfo);
		 DataObjectBase target = this.DataObject as DataObjectBase;

		 // These returns leave P_DI_COPY as it is, so a selection present in those states is not
		 // cleared.
		 if (target.Decorating) return;

		 if (IsUpOrDownloadActive()) return;
		 if (IsRestoreActive()) return;


     Log.Debug(this, "P_DI_COPY / PostEditAction");


    // The source is the channel given by LocalInstanceNumber, and a selection of 0 returns here
    // without writing anything.
    if (gs.GetValueEnum8("P_DI_COPY", (ushort)target.LocalInstanceNumber) == 0) return;

    if ((gs.GetValueEnum8("P_DI_COPY", (ushort)target.LocalInstanceNumber) >= 41) && (gs.GetValueEnum8("P_DI_COPY", (ushort)target.LocalInstanceNumber) < 61)) //binary channel
    {
      // Example: selection 45 copies from this channel to channel 4.
      uint nOut = (uint)(gs.GetValueEnum8("P_DI_COPY",(ushort)target.LocalInstanceNumber) - 41); //new destination

      // When the selection names this same channel no values are copied, but the field is still
      // cleared below.
      if (nOut != target.LocalInstanceNumber) //do not copy to the channel itself
      {
        gs.SetValue("P_D_ACTV", (ushort)nOut, (byte)1); //mark it as active
        // Each value is read from the source and written to the destination with the getter of its
        // own type (enum, 8-, 16- or 32-bit integer, IP4, string, KFloat32), so adding a parameter
        // needs the matching getter.
        gs.SetValue("P_D_FCTN", (ushort)nOut, gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_SIGNAL", (ushort)nOut, gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_MBSAD", (ushort)nOut, gs.GetValueUint8("P_D_MBSAD", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_MBSIP", (ushort)nOut, gs.GetValueIP4("P_D_MBSIP", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_MBPRT", (ushort)nOut, gs.GetValueUint16("P_D_MBPRT", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_DIM", (ushort)nOut, gs.GetValueString("P_D_DIM", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_COMMA", (ushort)nOut, gs.GetValueEnum8("P_D_COMMA", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_FACTM", (ushort)nOut, gs.GetValueEnum8("P_D_FACTM", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_PULSE", (ushort)nOut, gs.GetValueKFloat32("P_D_PULSE", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_DELAY", (ushort)nOut, gs.GetValueUint32("P_D_DELAY", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_CTRL", (ushort)nOut, gs.GetValueEnum8("P_D_CTRL", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_GROUP", (ushort)nOut, gs.GetValueEnum8("P_D_GROUP", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_LIMIT", (ushort)nOut, gs.GetValueEnum8("P_D_LIMIT", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_RELAY", (ushort)nOut, gs.GetValueEnum8("P_D_RELAY", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_HIGH", (ushort)nOut, gs.GetValueString("P_D_HIGH", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_LOW", (ushort)nOut, gs.GetValueString("P_D_LOW", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_STORE", (ushort)nOut, gs.GetValueEnum8("P_D_STORE", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_SHWMSG", (ushort)nOut, gs.GetValueEnum8("P_D_SHWMSG", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_LH", (ushort)nOut, gs.GetValueString("P_D_LH", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_HL", (ushort)nOut, gs.GetValueString("P_D_HL", (ushort)target.LocalInstanceNumber));
        gs.SetValue("P_D_DAUER", (ushort)nOut, gs.GetValueEnum8("P_D_DAUER", (ushort)target.LocalInstanceNumber));

        // The checks run only after every value has been copied, so they see the destination in
        // its final state. CheckGroupSetting gets 41 plus the channel, the selection-value form,
        // which is 45 for channel 4.
        gs.CheckSignalAnalysis();
        gs.CheckGroupSetting(41 + nOut);
        gs.CheckAO();
        gs.CheckLimits();
      }

      gs.SetValue("P_DI_COPY", (ushort)target.LocalInstanceNumber, (byte)0); //clear selection field
      return; //ready
    }

    // Nonzero selections outside 41 to 60 reach here and are cleared without any copy.
    gs.SetValue("P_DI_COPY", (ushort)target.LocalInstanceNumber, (byte)0); //clear selection field
	 }
}
}
