/*
 * Acts after the P_DI_ADD selection is edited. A pick from 41 to 60 switches on the matching
 * channel by setting its P_D_ACTV entry to 1, but only when that channel is available and still
 * free, and then resets the selection to 0. Nothing happens while the object is decorating, or
 * while an upload, download or restore is running.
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
  public class P_DI_ADD_PostEditAction : DeviceFarValueDependency
	{
	protected bool isSet = false;
   public override void DoCalculate(CalcInfo calcInfo)
   {

     base.DoCalculate(calcInfo);
		 DataObjectBase target = this.DataObject as DataObjectBase;

		 // These three early returns skip the whole action, including the reset of P_DI_ADD, while
		 // those states hold.
		 if (target.Decorating) return;
		 if (IsUpOrDownloadActive()) return;
		 if (IsRestoreActive()) return;

     Log.Debug(this, "P_DI_ADD / PostEditAction");


    if (gs.GetValueEnum8("P_DI_ADD",0) == 0) return;

    if ((gs.GetValueEnum8("P_DI_ADD",0) >= 41) && (gs.GetValueEnum8("P_DI_ADD",0) < 61))
    {
      // Example: selection 45 gives channel 4.
      uint nOut = (uint)(gs.GetValueEnum8("P_DI_ADD",0) - 41);
      if (gs.IsDigitalChAvailable(nOut))
      if (gs.GetValueUint8("P_D_ACTV", (ushort)nOut) ==0)
      {
        gs.SetValue("P_D_ACTV", (ushort)nOut, (byte)1);
      }

      // The reset runs whether or not the channel was switched on, so a selection in 41 to 60 does
      // not stay set after this action. Nonzero values outside that range are left as they are.
      gs.SetValue("P_DI_ADD", (ushort)target.LocalInstanceNumber, (byte)0);
    }




	 }
}
}
