/*
 * Decides, for a set of device parameters, whether each one is shown, printed and flagged through
 * IsUserLevelHandlingFalse, and validates values entered for some of them. Visibility classes
 * compute an EnVisibility result in GetVisibility from other parameters read through gs, then
 * DoCalculate maps that result onto IsVisible, IsPrintable and IsUserLevelHandlingFalse. Several
 * of them first hide the parameter outright based on calcInfo.IsParameterOnline. Check classes
 * return an error id string from Check, which DoCalculate hands to gs.SetErrorTextById and turns
 * into false, while an empty string means the value is accepted. One choice-visibility class marks
 * individual enumeration entries valid or invalid instead of the whole parameter, and one
 * post-edit action writes a value back through gs after an edit.
 */
using System;
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.GdomFramework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VariableManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataPoints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Report;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataPoints;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Report.ReportFlat;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/** <summary>
 * DeviceModel.P_SNTP_CHK_Visibility:
 * Visible online only
 * </summary> */
public class P_SNTP_CHK_Visibility : DeviceAttributeDependency
{
   /// <summary>
   /// Always returns vs_Enabled, so once the online gate in DoCalculate has passed, the parameter
   /// is shown, printed and has IsUserLevelHandlingFalse cleared; nothing else is read.
   /// </summary>
   public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
   {
      FormatLabel calc = new FormatLabel(calcInfo);

      return EnVisibility.vs_Enabled;
   }

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      // DataObject is converted with as, so this dependency must be bound to a DataObjectBase for
      // the property writes below to work.
      DataObjectBase dop = DataObject as DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase  dp  = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      // When the parameter is not online it is hidden from screen and printout and the switch is
      // skipped; IsUserLevelHandlingFalse keeps whatever value it had.
      if (!calcInfo.IsParameterOnline(dop))
      {
         dop.IsVisible = false;
         dop.IsPrintable = false;
         return;
      }
      Log.Debug(this, "P_SNTP_CHK / Visibility");

      EnVisibility enResult = GetVisibility(calcInfo, dop);

      // vs_Enabled and vs_Disabled both show and print the parameter and differ only in
      // IsUserLevelHandlingFalse (false versus true); vs_Hide clears both flags without touching
      // IsUserLevelHandlingFalse, and any other value changes nothing.
      switch (enResult)
      {
      case EnVisibility.vs_Enabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = false;
         break;
      case EnVisibility.vs_Disabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = true;
         break;
      case EnVisibility.vs_Hide:
         dop.IsVisible = false;
         dop.IsPrintable = false;
         break;
      default:
         break;
      }
   }
}
/** <summary>
 * DeviceModel.P_SNTP_CHK_PostEditAction:
 * Post Edit Action (Instance+Global)
 * </summary> */
public class P_SNTP_CHK_PostEditAction : DeviceFarValueDependency
{
   protected bool isSet = false;

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      DataObjectBase dop = DataObject as DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase  dp  = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      // No write happens while the object is decorating or while an upload, download or restore is
      // active, so only edits made outside those operations reach the reset below.
      if (dop.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
         return;

      Log.Debug(this, "P_SNTP_CHK / PostEditAction");
         // Writes 0 to P_SNTP_CHK at instance 0; string.Format with no placeholders returns the
         // name unchanged, and byte.MinValue passes 0 as the third argument.
         gs.SetValue(string.Format("P_SNTP_CHK"), (ushort)0, byte.MinValue);
   }
}
/** <summary>
 * DeviceModel.P_SNTP_CHK_Check:
 * Local, EDDEnumerated8DataObject, IDD_ID_NONE
 * </summary> */
public class P_SNTP_CHK_Check : DeviceValueConstraintBase
{
   /// <summary>
   /// Value 1 is rejected with ERR_DEVICE_BUSY only while P_STATBUSY at instance 0 is nonzero;
   /// because &amp;&amp; short-circuits, P_STATBUSY is read only when the value is 1. Example:
   /// value 1 with P_STATBUSY 2 fails, value 1 with P_STATBUSY 0 passes, value 0 passes regardless.
   /// </summary>
   protected string Check(EDDEnumerated8DataObject target)
   {
      if ((((U8DataObject)target).Value == 1) && (gs.GetValueEnum8("P_STATBUSY", 0) != 0))
         return ("ERR_DEVICE_BUSY");

      return ("");
   }

   public override bool DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      // target and source are the same object, so the value checked and the object that receives
      // the error text are one and the same.
      EDDEnumerated8DataObject source = DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_SNTP_CHK / Check");

      // The bool from base.DoCalculate is not used, so acceptance depends only on whether Check
      // returns a non-empty id.
      string error_code = Check(source);
      if (error_code.Length > 0)
      {
         gs.SetErrorTextById(target, error_code);

         return (false);
      }

      return (true);
   }
}
/** <summary>
 * DeviceModel.P_SNTP_SRV_Visibility:
 * Hidden if P_SNTP = No (Instance)
 * </summary> */
public class P_SNTP_SRV_Visibility : DeviceAttributeDependency
{
   /// <summary>
   /// Returns vs_Enabled only when P_SNTP at instance 0 equals 1; every other value, including 0,
   /// gives vs_Hide. The target argument does not affect the result.
   /// </summary>
   public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
   {
      FormatLabel calc = new FormatLabel(calcInfo);

      UInt64 sntp = gs.GetValueEnum8("P_SNTP", 0);
      if (sntp == 1)
         return (EnVisibility.vs_Enabled);

      return (EnVisibility.vs_Hide);
   }

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      DataObjectBase dop = DataObject as DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase  dp  = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      // There is no online gate in this class, so P_SNTP alone decides visibility whether or not
      // the parameter is online.
      Log.Debug(this, "P_SNTP_SRV / Visibility");

      EnVisibility enResult = GetVisibility(calcInfo, dop);

      switch (enResult)
      {
      case EnVisibility.vs_Enabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = false;
         break;
      case EnVisibility.vs_Disabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = true;
         break;
      case EnVisibility.vs_Hide:
         dop.IsVisible = false;
         dop.IsPrintable = false;
         break;
      default:
         break;
      }
   }
}
/** <summary>
 * DeviceModel.P_SNTPDHCP_Visibility:
 * Hidden if P_SNTP='No' or P_DHCP='No'
 * </summary> */
public class P_SNTPDHCP_Visibility : DeviceAttributeDependency
{
   /// <summary>
   /// P_SNTP and P_DHCP at instance 0 must both equal 1 for the parameter to be shown, and even
   /// then only as vs_Disabled, never vs_Enabled; P_DHCP is read only after P_SNTP equals 1.
   /// Example: P_SNTP 1 with P_DHCP 1 gives vs_Disabled, P_SNTP 1 with P_DHCP 0 gives vs_Hide,
   /// P_SNTP 0 gives vs_Hide without reading P_DHCP.
   /// </summary>
   public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
   {
      FormatLabel calc = new FormatLabel(calcInfo);

      UInt64 sntp = gs.GetValueEnum8("P_SNTP", 0);
      if (sntp == 1)
      {
         UInt64 dhcp = gs.GetValueEnum8("P_DHCP", 0);

         if (dhcp == 1)
            return (EnVisibility.vs_Disabled);
      }
      return (EnVisibility.vs_Hide);
   }

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      DataObjectBase dop = DataObject as DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase  dp  = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      if (!calcInfo.IsParameterOnline(dop))
      {
         dop.IsVisible = false;
         dop.IsPrintable = false;
         return;
      }
      Log.Debug(this, "P_SNTPDHCP / Visibility");

      EnVisibility enResult = GetVisibility(calcInfo, dop);

      switch (enResult)
      {
      case EnVisibility.vs_Enabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = false;
         break;
      case EnVisibility.vs_Disabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = true;
         break;
      case EnVisibility.vs_Hide:
         dop.IsVisible = false;
         dop.IsPrintable = false;
         break;
      default:
         break;
      }
   }
}
/** <summary>
 * DeviceModel.P_STATBUSY_Visibility:
 * Hidden   All
 * </summary> */
public class P_STATBUSY_Visibility : DeviceAttributeDependency
{
   /// <summary>
   /// Always returns vs_Hide, and the offline gate also hides, so this class leaves the parameter
   /// invisible and unprintable in every state.
   /// </summary>
   public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
   {
      FormatLabel calc = new FormatLabel(calcInfo);

      return EnVisibility.vs_Hide;
   }

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      DataObjectBase dop = DataObject as DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase  dp  = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      if (!calcInfo.IsParameterOnline(dop))
      {
         dop.IsVisible = false;
         dop.IsPrintable = false;
         return;
      }
      Log.Debug(this, "P_STATBUSY / Visibility");

      EnVisibility enResult = GetVisibility(calcInfo, dop);

      // Unlike the mappings in the other visibility classes, vs_Enabled and vs_Disabled keep
      // IsPrintable false here.
      switch (enResult)
      {
      case EnVisibility.vs_Enabled:
         dop.IsVisible = true;
         dop.IsPrintable = false;
         dop.IsUserLevelHandlingFalse = false;
         break;
      case EnVisibility.vs_Disabled:
         dop.IsVisible = true;
         dop.IsPrintable = false;
         dop.IsUserLevelHandlingFalse = true;
         break;
      case EnVisibility.vs_Hide:
         dop.IsVisible = false;
         dop.IsPrintable = false;
         break;
      default:
         break;
      }
   }
}
/** <summary>
 * DeviceModel.P_STATINFO_Visibility:
 * Visible if reported, read-only
 * </summary> */
public class P_STATINFO_Visibility : DeviceAttributeDependency
{
   /// <summary>
   /// A non-empty P_STATINFO string at instance 0 gives vs_Disabled, an empty one gives vs_Hide.
   /// Example: "" hides the parameter, any text of length 1 or more shows it with
   /// IsUserLevelHandlingFalse set.
   /// </summary>
   public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
   {
      FormatLabel calc = new FormatLabel(calcInfo);

      string info = gs.GetValueString("P_STATINFO", 0);
      if (info.Length > 0)
      {
         return (EnVisibility.vs_Disabled);
      }
      return (EnVisibility.vs_Hide);
   }

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      DataObjectBase dop = DataObject as DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase  dp  = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      if (!calcInfo.IsParameterOnline(dop))
      {
         dop.IsVisible = false;
         dop.IsPrintable = false;
         return;
      }
      Log.Debug(this, "P_STATINFO / Visibility");

      EnVisibility enResult = GetVisibility(calcInfo, dop);

      switch (enResult)
      {
      // Every branch here, like the offline gate, leaves IsPrintable false, so this class never
      // makes the parameter printable.
      case EnVisibility.vs_Enabled:
         dop.IsVisible = true;
         dop.IsPrintable = false;
         dop.IsUserLevelHandlingFalse = false;
         break;
      case EnVisibility.vs_Disabled:
         dop.IsVisible = true;
         dop.IsPrintable = false;
         dop.IsUserLevelHandlingFalse = true;
         break;
      case EnVisibility.vs_Hide:
         dop.IsVisible = false;
         dop.IsPrintable = false;
         break;
      default:
         break;
      }
   }
}
/** <summary>
 * DeviceModel.P_STD_CYCL_Check:
 * Device: Only group measuring cycle can be selected, Group configuration-dependent
 * </summary> */
public class P_STD_CYCL_Check : DeviceValueConstraintBase
{
   /// <summary>
   /// Value 1 is refused with ERR_INVALID_VALUE when gs.IsDevice(38) is true or the instance number
   /// is above 0. Every value that gets past those tests, including 1 on instance 0, must then pass
   /// eight group checks in order.
   /// </summary>
   protected string Check(EDDEnumerated8DataObject target)
   {
      int value = (int)((U8DataObject)target).Value;

      if (1 == value)
      {
         if ( gs.IsDevice(38))
            return ("ERR_INVALID_VALUE");

         // Any instance above 0 rejects value 1, matching the instance test in
         // P_STD_CYCL_ChoiceVisibility, which hides entry 1 on those instances.
         if (target.LocalInstanceNumber > 0)
            return ("ERR_INVALID_VALUE");
      }

      // One output slot per group check: slots 0 to 7 are filled by the eight calls below, and
      // slots 8 and 9 stay 0.
      uint[] ret = new uint[10];

      // Each call passes the instance number, this instance's P_GP_VALn, the candidate value and
      // this instance's P_ALRM_CYC to CheckGroupStoringCycle. The first group that fails returns
      // MSG_CH_IN_MORE_THAN_ONE_GROUP_2 and later groups are not examined. Example: if the
      // P_GP_VAL3 call fails, groups 4 to 8 are skipped.
      if (!gs.CheckGroupStoringCycle((uint)target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL1", (UInt16)target.LocalInstanceNumber)
                                     , ((U8DataObject)target).Value, gs.GetValueEnum8("P_ALRM_CYC", (ushort)target.LocalInstanceNumber)
                                     , ref ret[0]))
         return ("MSG_CH_IN_MORE_THAN_ONE_GROUP_2");

      if (!gs.CheckGroupStoringCycle((uint)target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL2", (UInt16)target.LocalInstanceNumber)
                                     , ((U8DataObject)target).Value, gs.GetValueEnum8("P_ALRM_CYC", (ushort)target.LocalInstanceNumber)
                                     , ref ret[1]))
         return ("MSG_CH_IN_MORE_THAN_ONE_GROUP_2");

      if (!gs.CheckGroupStoringCycle((uint)target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL3", (UInt16)target.LocalInstanceNumber)
                                     , ((U8DataObject)target).Value, gs.GetValueEnum8("P_ALRM_CYC", (ushort)target.LocalInstanceNumber)
                                     , ref ret[2]))
         return ("MSG_CH_IN_MORE_THAN_ONE_GROUP_2");

      if (!gs.CheckGroupStoringCycle((uint)target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL4", (UInt16)target.LocalInstanceNumber)
                                     , ((U8DataObject)target).Value, gs.GetValueEnum8("P_ALRM_CYC", (ushort)target.LocalInstanceNumber)
                                     , ref ret[3]))
         return ("MSG_CH_IN_MORE_THAN_ONE_GROUP_2");

      if (!gs.CheckGroupStoringCycle((uint)target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL5", (UInt16)target.LocalInstanceNumber)
                                     , ((U8DataObject)target).Value, gs.GetValueEnum8("P_ALRM_CYC", (ushort)target.LocalInstanceNumber)
                                     , ref ret[4]))
         return ("MSG_CH_IN_MORE_THAN_ONE_GROUP_2");

      if (!gs.CheckGroupStoringCycle((uint)target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL6", (UInt16)target.LocalInstanceNumber)
                                     , ((U8DataObject)target).Value, gs.GetValueEnum8("P_ALRM_CYC", (ushort)target.LocalInstanceNumber)
                                     , ref ret[5]))
         return ("MSG_CH_IN_MORE_THAN_ONE_GROUP_2");

      if (!gs.CheckGroupStoringCycle((uint)target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL7", (UInt16)target.LocalInstanceNumber)
                                     , ((U8DataObject)target).Value, gs.GetValueEnum8("P_ALRM_CYC", (ushort)target.LocalInstanceNumber)
                                     , ref ret[6]))
         return ("MSG_CH_IN_MORE_THAN_ONE_GROUP_2");

      if (!gs.CheckGroupStoringCycle((uint)target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL8", (UInt16)target.LocalInstanceNumber)
                                     , ((U8DataObject)target).Value, gs.GetValueEnum8("P_ALRM_CYC", (ushort)target.LocalInstanceNumber)
                                     , ref ret[7]))
         return ("MSG_CH_IN_MORE_THAN_ONE_GROUP_2");

      // Reached only when the device and instance tests for value 1 passed and all eight group
      // calls returned true; the empty string means accepted.
      return ("");
   }

   public override bool DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject source = DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_STD_CYCL / Check");

      string error_code = Check(source);
      if (error_code.Length > 0)
      {
         gs.SetErrorTextById(target, error_code);

         return (false);
      }

      return (true);
   }
}
/** <summary>
 * DeviceModel.P_STD_CYCL_ChoiceVisibility:
 * invalid, self, non group member
 * </summary> */
public class P_STD_CYCL_ChoiceVisibility : DeviceAttributeDependency
{
   /// <summary>
   /// Decides per enumeration entry: every value other than 1 is enabled. Entry 1 is enabled only
   /// when gs.IsDevice(38) is false, the instance number is 0 and P_OPT_APP at instance 0 is
   /// neither app_Energy nor app_Energy_TeleAlarm. Example: entry 1 on instance 2 is hidden, and on
   /// instance 0 with app_Energy it is hidden too. P_STD_CYCL_Check repeats the device and instance
   /// tests but not the P_OPT_APP one.
   /// </summary>
   protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
   {
      if (1 == value)
      {
         if ( gs.IsDevice(38))
            return (EnVisibility.vs_Hide);

         if (target.LocalInstanceNumber == 0)
         {
            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
            {
            case EN_Application_List.Items.app_Energy:
            case EN_Application_List.Items.app_Energy_TeleAlarm:
               return (EnVisibility.vs_Hide);
            }
            return (EnVisibility.vs_Enabled);
         }
         return (EnVisibility.vs_Hide);
      }
      return (EnVisibility.vs_Enabled);
   }

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject eddDataObject  = DataObject as EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase            formulaDataPoint = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      Log.Debug(this, "P_STD_CYCL / ChoiceVisibility");

      // validity has GlobalCount slots and is filled by position in the complete list, so the
      // complete list must hold at least GlobalCount entries and slot i refers to entry i.
      EnumItemsList list = new EnumItemsList(eddDataObject.EnumList.GetCompleteList());
      bool[] validity = new bool[eddDataObject.EnumList.GlobalCount];

      for (int i = 0; i < eddDataObject.EnumList.GlobalCount; i++)
      {
         // The entry's Value, not its position, is what GetItemVisibility tests; only vs_Enabled
         // counts as valid, so vs_Hide gives false.
         validity[i] = GetItemVisibility((int)list[i].Value, eddDataObject) == EnVisibility.vs_Enabled ? true : false;
      }
      // The whole array is passed in one call after every entry has been evaluated.
      eddDataObject.SetItemValidity(validity);
   }
}
/** <summary>
 * DeviceModel.P_SUBNET_Visibility:
 * Visible for DIN-Rail devices or if DHCP = No
 * </summary> */
public class P_SUBNET_Visibility : DeviceAttributeDependency
{
   /// <summary>
   /// P_OPT_FRNT equal to front_DINRail enables the parameter before P_DHCP is read; otherwise
   /// P_DHCP 0 enables it and any other P_DHCP value hides it. Example: a non-DIN-rail front with
   /// P_DHCP 1 gives vs_Hide.
   /// </summary>
   public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
   {
      FormatLabel calc = new FormatLabel(calcInfo);

      UInt64 front = gs.GetValueEnum8("P_OPT_FRNT", (ushort)0);
      if (front == (UInt64)EN_Housing_List.Items.front_DINRail)
         return (EnVisibility.vs_Enabled);

      UInt64 dhcp = gs.GetValueEnum8("P_DHCP", 0);
      if (dhcp == 0)
         return (EnVisibility.vs_Enabled);

      return (EnVisibility.vs_Hide);
   }

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      DataObjectBase dop = DataObject as DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase  dp  = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      // This gate is the reverse of the other gates here: the parameter is hidden when it is
      // online, and GetVisibility applies only when it is not online.
      if (calcInfo.IsParameterOnline(dop))
      {
         dop.IsVisible = false;
         dop.IsPrintable = false;
         return;
      }
      Log.Debug(this, "P_SUBNET / Visibility");

      EnVisibility enResult = GetVisibility(calcInfo, dop);

      switch (enResult)
      {
      case EnVisibility.vs_Enabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = false;
         break;
      case EnVisibility.vs_Disabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = true;
         break;
      case EnVisibility.vs_Hide:
         dop.IsVisible = false;
         dop.IsPrintable = false;
         break;
      default:
         break;
      }
   }
}
/** <summary>
 * DeviceModel.P_SUBNET_Check:
 * Check valid network mask
 * </summary> */
public class P_SUBNET_Check : DeviceValueConstraintBase
{
   /// <summary>
   /// Returns the empty string when gs.CheckSubnetmask accepts the IPv4 value and
   /// ERR_INVALID_SUBNETMASK otherwise; which masks count as valid is decided entirely by
   /// CheckSubnetmask.
   /// </summary>
   protected string Check(IP4DataObject target)
   {
      if (gs.CheckSubnetmask(target.Value) == true)
         return ("");

      return ("ERR_INVALID_SUBNETMASK");
   }

   public override bool DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      // The IP4DataObject conversion means this constraint must be bound to an IPv4 parameter for
      // Check to receive a usable object.
      IP4DataObject target = DataObject as IP4DataObject;
      IP4DataObject source = DataObject as IP4DataObject;

      Log.Debug(this, "P_SUBNET / Check");

      string error_code = Check(source);
      if (error_code.Length > 0)
      {
         gs.SetErrorTextById(target, error_code);

         return (false);
      }

      return (true);
   }
}
/** <summary>
 * DeviceModel.P_SZ_DATE_Visibility:
 * Date for winter start (Instance+Global)
 * </summary> */
public class P_SZ_DATE_Visibility : DeviceAttributeDependency
{
   /// <summary>
   /// sznzmd_Manual and sznzmd_Auto both give vs_Disabled, and any other P_SZNZMODE value hides the
   /// date. Unlike P_SZ_DAY and P_SZ_MONTH, manual mode does not produce vs_Enabled here.
   /// </summary>
   public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
   {
      FormatLabel calc = new FormatLabel(calcInfo);

      UInt64 sznzmode = gs.GetValueEnum8("P_SZNZMODE", 0);

      switch ((EN_SZNZ_Mode_List.Items)sznzmode)
      {
      case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
      case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
         return (EnVisibility.vs_Disabled);
      default:
         return (EnVisibility.vs_Hide);
      }
   }

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      DataObjectBase dop = DataObject as DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase  dp  = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      // Among the three winter-start parameters, only the date has this online gate; P_SZ_DAY and
      // P_SZ_MONTH are evaluated in every state.
      if (!calcInfo.IsParameterOnline(dop))
      {
         dop.IsVisible = false;
         dop.IsPrintable = false;
         return;
      }
      Log.Debug(this, "P_SZ_DATE / Visibility");

      EnVisibility enResult = GetVisibility(calcInfo, dop);

      switch (enResult)
      {
      case EnVisibility.vs_Enabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = false;
         break;
      case EnVisibility.vs_Disabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = true;
         break;
      case EnVisibility.vs_Hide:
         dop.IsVisible = false;
         dop.IsPrintable = false;
         break;
      default:
         break;
      }
   }
}
/** <summary>
 * DeviceModel.P_SZ_DAY_Visibility:
 * Day for winter start (Instance+Global)
 * </summary> */
public class P_SZ_DAY_Visibility : DeviceAttributeDependency
{
   /// <summary>
   /// Manual mode gives vs_Enabled, Auto mode gives vs_Disabled and any other mode hides the day.
   /// The mode is always read at instance 0, whatever instance target has.
   /// </summary>
   public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
   {
      FormatLabel calc = new FormatLabel(calcInfo);

      UInt64 sznzmd = gs.GetValueEnum8("P_SZNZMODE", 0);

      switch ((EN_SZNZ_Mode_List.Items)sznzmd)
      {
      case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
         return (EnVisibility.vs_Enabled);
      case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
         return (EnVisibility.vs_Disabled);
      default:
         return (EnVisibility.vs_Hide);
      }
   }

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      DataObjectBase dop = DataObject as DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase  dp  = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      // There is no online gate here, so P_SZNZMODE alone decides visibility.
      Log.Debug(this, "P_SZ_DAY / Visibility");

      EnVisibility enResult = GetVisibility(calcInfo, dop);

      switch (enResult)
      {
      case EnVisibility.vs_Enabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = false;
         break;
      case EnVisibility.vs_Disabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = true;
         break;
      case EnVisibility.vs_Hide:
         dop.IsVisible = false;
         dop.IsPrintable = false;
         break;
      default:
         break;
      }
   }
}
/** <summary>
 * DeviceModel.P_SZ_MONTH_Visibility:
 * Month for winter start (Instance+Global)
 * </summary> */
public class P_SZ_MONTH_Visibility : DeviceAttributeDependency
{
   /// <summary>
   /// The mapping and the absence of an online gate are the same as in P_SZ_DAY_Visibility, so day
   /// and month always end up with the same visibility for a given P_SZNZMODE; changing one without
   /// the other breaks that.
   /// </summary>
   public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
   {
      FormatLabel calc = new FormatLabel(calcInfo);

      UInt64 sznzmd = gs.GetValueEnum8("P_SZNZMODE", 0);

      switch ((EN_SZNZ_Mode_List.Items)sznzmd)
      {                                       
      case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
         return (EnVisibility.vs_Enabled);
      case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
         return (EnVisibility.vs_Disabled);
      default:
         return (EnVisibility.vs_Hide);
      }
   }

   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);

      DataObjectBase dop = DataObject as DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase  dp  = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

      Log.Debug(this, "P_SZ_MONTH / Visibility");

      EnVisibility enResult = GetVisibility(calcInfo, dop);

      switch (enResult)
      {
      case EnVisibility.vs_Enabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = false;
         break;
      case EnVisibility.vs_Disabled:
         dop.IsVisible = true;
         dop.IsPrintable = true;
         dop.IsUserLevelHandlingFalse = true;
         break;
      case EnVisibility.vs_Hide:
         dop.IsVisible = false;
         dop.IsPrintable = false;
         break;
      default:
         break;
      }
   }
}
}
