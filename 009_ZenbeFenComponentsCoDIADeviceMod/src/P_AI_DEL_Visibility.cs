/*
 * Device-model rule classes that compute visibility, choice lists, choice texts, value checks and
 * a post-edit action for the parameters P_AI_DEL, P_ALRM_CYC, P_AO_CH and P_AO_DAMP. Each
 * DoCalculate calls base.DoCalculate first and then works on this.DataObject. Visibility rules
 * turn an EnVisibility result into the target's IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags. Check rules return false and pass a message id to
 * gs.SetErrorTextById when Check yields a non-empty string. Choice rules build one entry per enum
 * item, either validity flags or texts. Enum values fall into ranges: 0 is none, 1–20 are P_AX
 * slots, 21–40 are P_AV slots, 41–60 P_D, 61–72 P_M, 73–172 P_LMT, and from 173 up to
 * EN_AppChannels_List.Count.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataAccess.DataContainer;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Rules.RuleParameter;
using CoDIA.Infrastructure;


using CoDIAFramework = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIADataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Manager.DataManager;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Visibility rule for P_AI_DEL: the parameter is offered only while at least one P_AX or P_AV
   /// slot is marked active.
   /// </summary>
   public class P_AI_DEL_Visibility : DeviceAttributeDependency
   {
      #region RuleImplementation
      /// <summary>
      /// Returns vs_Enabled at the first slot whose P_AX_ACTV or P_AV_ACTV value equals 1,
      /// otherwise vs_Hide; target is not read.
      /// </summary>
      public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
      {
         FormatLabel formatLabel = new FormatLabel(calcInfo);
         // For device 38, only the first 12 P_AX slots are scanned and P_AV slots are not looked
         // at.
         if (gs.IsDevice(38))
         {
            // Indices 0..11; a value of 1 in any of them enables the parameter.
            for (uint i = 0; i < 12; i++)
            {
               if (gs.GetValueUint8("P_AX_ACTV", (UInt16)i) == 1)
               {
                  return EnVisibility.vs_Enabled;
               }
            }
         }
         else
         {
            // Other devices scan all 20 P_AX slots first, then all 20 P_AV slots.
            for (uint i = 0; i < 20; i++)
            {
               if (gs.GetValueUint8("P_AX_ACTV", (UInt16)i) == 1)
               {
                  return EnVisibility.vs_Enabled;
               }
            }
            // Reached only when none of the 20 P_AX slots is active.
            for (uint i = 0; i < 20; i++)
            {
               if (gs.GetValueUint8("P_AV_ACTV", (UInt16)i) == 1)
               {
                  return EnVisibility.vs_Enabled;
               }
            }
         }
         // Nothing active, so there is nothing to delete and the parameter is hidden.
         return EnVisibility.vs_Hide;
      }
      /// <summary>
      /// Applies the computed visibility to the data object; P_AI_DEL is never printable in any
      /// case.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         DataObjectBase tmpTarget = this.DataObject as DataObjectBase;
         Log.Debug(this, "P_AI_DEL / Visibility");
         // GetVisibility here yields only vs_Enabled or vs_Hide, so the vs_Disabled branch is not
         // reached from this class.
         switch (GetVisibility(calcInfo, tmpTarget))
         {
            case EnVisibility.vs_Enabled:
               tmpTarget.IsVisible = true;
               tmpTarget.IsPrintable = false;
               tmpTarget.IsUserLevelHandlingFalse = false;
               break;
            case EnVisibility.vs_Disabled:
               tmpTarget.IsVisible = true;
               tmpTarget.IsPrintable = false;
               tmpTarget.IsUserLevelHandlingFalse = true;
               break;
            // The hide case leaves IsUserLevelHandlingFalse as it was set by an earlier
            // calculation.
            case EnVisibility.vs_Hide:
               tmpTarget.IsVisible = false;
               tmpTarget.IsPrintable = false;
               break;
         }
      }
      #endregion
   }

   /// <summary>
   /// After P_AI_DEL is edited, deactivates the chosen P_AX or P_AV slot and resets P_AI_DEL to 0.
   /// </summary>
   public class P_AI_DEL_PostEditAction : DeviceFarValueDependency
   {
      protected bool isSet = false;

      #region RuleImplementation
      /// <summary>
      /// Example: P_AI_DEL = 23 falls in 21..40, so P_AV slot 2 is handled; if its active flag is
      /// 1, a non-zero P_AV_SIGNL is reset to 0, then P_AV_ACTV is set to 0, and finally P_AI_DEL
      /// is set back to 0.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         DataObjectBase tmpTarget = this.DataObject as DataObjectBase;
         // No action while the object is being decorated or while an upload, download or restore
         // is running, so values written then are not changed.
         if (tmpTarget.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
             return;
         Log.Debug(this, "P_AI_DEL / PostEditAction");
         // A value of 0 means nothing was chosen, and no slot is touched.
         if (gs.GetValueEnum8("P_AI_DEL") != 0)
         {
             // Values 1..20 address P_AX slots 0..19, so 1 is subtracted; value 5 gives slot 4.
             if (gs.GetValueEnum8("P_AI_DEL") < 21)
             {
                 uint objNumber = gs.GetValueEnum8("P_AI_DEL") - 1u;
                 if (gs.GetValueUint8("P_AX_ACTV", (UInt16)objNumber) == 1)
                 {
                     // The signal is reset before the active flag, and only when it is not already
                     // 0.
                     if (gs.GetValueEnum8("P_AX_SIGNL", (UInt16)objNumber) != 0)
                     {
                         gs.SetValue("P_AX_SIGNL", (UInt16)objNumber, (byte)0);
                     }
                     gs.SetValue("P_AX_ACTV", (UInt16)objNumber, (byte)0);
                 }
             }
             else if (gs.GetValueEnum8("P_AI_DEL") < 41)
             {
                 // Values 21..40 address P_AV slots 0..19; value 40 gives slot 19.
                 uint objNumber = gs.GetValueEnum8("P_AI_DEL") - 21u;
                 if (gs.GetValueUint8("P_AV_ACTV", (UInt16)objNumber) == 1)
                 {
                     if (gs.GetValueEnum8("P_AV_SIGNL", (UInt16)objNumber) != 0)
                     {
                         gs.SetValue("P_AV_SIGNL", (UInt16)objNumber, (byte)0);
                     }
                     gs.SetValue("P_AV_ACTV", (UInt16)objNumber, (byte)0);
                 }
             }
         }
         // Values of 41 or more reach this point too; they change no slot but are still reset.
         if (gs.GetValueEnum8("P_AI_DEL") != 0)
         {
             // The reset is written at the object's own LocalInstanceNumber, while the reads above
             // use the unindexed form.
             gs.SetValue("P_AI_DEL", (UInt16)tmpTarget.LocalInstanceNumber, (byte)0);
         }
      }
      #endregion
   }

   /// <summary>
   /// Value check for P_AI_DEL: accepts only 0 through 40.
   /// </summary>
   public class P_AI_DEL_Check : DeviceValueConstraintBase
   {
      #region RuleImplementation
      /// <summary>
      /// Three ranges pass: 0, 1..20 and 21..40; value 40 returns "" and value 41 falls through to
      /// the error id.
      /// </summary>
      protected string Check(EDDEnumerated8DataObject target)
      {
         if (target.Value == 0)
            return "";
         if (target.Value < 21)
            return "";
         if (target.Value < 41)
            return "";
         return "ERR_INVALID_VALUE";
      }
      /// <summary>
      /// tDataObject and target refer to the same object; the error text is attached to it when the
      /// check fails.
      /// </summary>
      public override bool DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject tDataObject = base.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject target = base.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         Log.Debug(this, "P_AI_DEL / Check");
         // An empty string means valid; any other string is used as a message id.
         string strError = Check(target);
         if (strError.Length > 0)
         {
            gs.SetErrorTextById(tDataObject, strError);
            return false;
         }
         else
         {
            return true;
         }
      }
      #endregion
   }

   /// <summary>
   /// Marks which P_AI_DEL choices are selectable: 0 always, slot values only when that slot is
   /// active.
   /// </summary>
   public class P_AI_DEL_ChoiceVisibility : DeviceAttributeDependency
   {
      #region ChoiceVisibility
      /// <summary>
      /// Example: value 3 maps to P_AX slot 2 and is enabled only if P_AX_ACTV there is 1; value 22
      /// maps to P_AV slot 1 in the same way.
      /// </summary>
      protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
      {
         if (value == 0)
         {
            return (( EnVisibility.vs_Enabled ));
         }

         if (value < 21)
         {
            uint objNumber = (uint)(value - 1);
            if (gs.GetValueUint8("P_AX_ACTV", (UInt16)objNumber) == 1)
            {
                return (( EnVisibility.vs_Enabled ));
            }
            return ( EnVisibility.vs_Hide );
         }
         if (value < 41)
         {
            uint objNumber = (uint)(value - 21);
            if (gs.GetValueUint8("P_AV_ACTV", (UInt16)objNumber) == 1)
            {
                return (( EnVisibility.vs_Enabled ));
            }
            return ( EnVisibility.vs_Hide );
         }
         // All values of 41 or more are hidden, whichever range they fall in.
         if (value < 61)
         {
            return ( EnVisibility.vs_Hide );
         }
         if (value < 73)
         {
            return ( EnVisibility.vs_Hide );
         }
         if (value < 173)
         {
            return ( EnVisibility.vs_Hide );
         }
         if (value < EN_AppChannels_List.Count)
         {
            return ( EnVisibility.vs_Hide );
         }

         return ( EnVisibility.vs_Hide );
      }
      /// <summary>
      /// Builds one validity flag per enum item and hands the whole array to SetItemValidity.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject tDataObject = this.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         Log.Debug(this, "P_AI_DEL / ChoiceVisibility");
         // The complete list is used so that the array index matches each item's position in the
         // full enumeration, not only the current selection.
         EnumItemsList enumItemsList = new EnumItemsList(tDataObject.EnumList.GetCompleteList());
         // The array length and the loop bound both use EnumList.GlobalCount, the same count as
         // the complete list.
         bool[] visibility = new bool[tDataObject.EnumList.GlobalCount];
         for (int i = 0; i < tDataObject.EnumList.GlobalCount; i++)
         {
            // An item counts as valid only for vs_Enabled; vs_Hide and vs_Disabled both give
            // false.
            visibility[i] = (GetItemVisibility((int)enumItemsList[i].Value, tDataObject) == EnVisibility.vs_Enabled);
         }
         tDataObject.SetItemValidity(visibility);
      }
      #endregion
   }

   /// <summary>
   /// Supplies display texts for the P_AI_DEL choices: a localized "-" for 0 and channel names for
   /// the P_AX and P_AV entries.
   /// </summary>
   public class P_AI_DEL_ChoiceText : DeviceAttributeDependency
   {
      #region ChoiceText
      /// <summary>
      /// The slot number is derived from the item's position index, not from value; index 4 gives
      /// slot 3 for P_AX and index 25 gives slot 4 for P_AV.
      /// </summary>
      protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
      {
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject tDataObject = target as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         FormatLabel formatLabel = new FormatLabel(calcInfo);
         // Value 0 gets the TXT_NO resource text, with "-" passed as a further argument.
         if (value == 0)
         {
            LocalizedString ls = new LocalizedString("DeviceModelResources", "TXT_NO", "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-", new object[0]);
            return ls;
         }
         if (value < 21)
         {
            uint objNumber = (uint)(index - 1);
            return gs.GetChoiceFromChannelName(tDataObject, "P_AX_NAME", objNumber, value);
         }
         if (value < 41)
         {
            uint objNumber = (uint)(index - 21);
            return gs.GetChoiceFromChannelName(tDataObject, "P_AV_NAME", objNumber, value);
         }
         // All values of 41 or more return null, so no text is set for them.
         if (value < 61)
         {
            return null;
         }
         if (value < 73)
         {
            return null;
         }
         if (value < 173)
         {
            return null;
         }
         return null;
      }
      /// <summary>
      /// Collects one text per enum item and passes the array to SetItemDescription.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject tDataObject = this.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         FormatLabel formatLabel = new FormatLabel(calcInfo);
         EnumItemsList enumItemsList = new EnumItemsList(tDataObject.EnumList.GetCompleteList());
         LocalizedString[] texts = new LocalizedString[enumItemsList.GlobalCount];
         for (int i = 0; i < enumItemsList.GlobalCount; i++)
         {
            LocalizedString text = GetItemText(calcInfo, (int)enumItemsList[i].Value, i, enumItemsList[i], tDataObject);
            // Items whose text is null keep a null entry in the array.
            if ((object)text != null)
            {
               texts[i] = text;
            }
         }
         tDataObject.SetItemDescription(texts);

      }
      #endregion
   }

   /// <summary>
   /// Value check for P_ALRM_CYC: limits value 1 and requires every storing group to pass
   /// gs.CheckGroupStoringCycle.
   /// </summary>
   public class P_ALRM_CYC_Check : DeviceValueConstraintBase
   {
      #region RuleImplementation
      /// <summary>
      /// Value 1 is refused on device 38 and for any instance above 0; every value then goes
      /// through the group checks.
      /// </summary>
      protected string Check(CoDIAFramework.DataObjects.EDDEnumerated8DataObject target)
      {
         if (target.Value == 1 )         // Storing Value 01_Every 8 Hours
         {
            if (gs.IsDevice(38))  // Bus System
               return "ERR_INVALID_VALUE";          // P_ALRM_CYC/Value 01_Every 8 Hours: is not valid
            else if (target.LocalInstanceNumber > 0)
               return "ERR_INVALID_VALUE";
         }
         // Check max. 1 active channel per storing group
         uint[] newCycle = new uint[10];
         // Groups P_GP_VAL1..P_GP_VAL8 of this instance are checked in order with the instance's
         // P_STD_CYCL and the new value; && stops at the first group that fails, and each call
         // gets its own newCycle element by ref.
         if (gs.CheckGroupStoringCycle(target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL1", (UInt16)target.LocalInstanceNumber), gs.GetValueEnum8("P_STD_CYCL", (UInt16)target.LocalInstanceNumber), target.Value, ref newCycle[0])
         &&  gs.CheckGroupStoringCycle(target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL2", (UInt16)target.LocalInstanceNumber), gs.GetValueEnum8("P_STD_CYCL", (UInt16)target.LocalInstanceNumber), target.Value, ref newCycle[1])
         &&  gs.CheckGroupStoringCycle(target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL3", (UInt16)target.LocalInstanceNumber), gs.GetValueEnum8("P_STD_CYCL", (UInt16)target.LocalInstanceNumber), target.Value, ref newCycle[2])
         &&  gs.CheckGroupStoringCycle(target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL4", (UInt16)target.LocalInstanceNumber), gs.GetValueEnum8("P_STD_CYCL", (UInt16)target.LocalInstanceNumber), target.Value, ref newCycle[3])
         &&  gs.CheckGroupStoringCycle(target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL5", (UInt16)target.LocalInstanceNumber), gs.GetValueEnum8("P_STD_CYCL", (UInt16)target.LocalInstanceNumber), target.Value, ref newCycle[4])
         &&  gs.CheckGroupStoringCycle(target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL6", (UInt16)target.LocalInstanceNumber), gs.GetValueEnum8("P_STD_CYCL", (UInt16)target.LocalInstanceNumber), target.Value, ref newCycle[5])
         &&  gs.CheckGroupStoringCycle(target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL7", (UInt16)target.LocalInstanceNumber), gs.GetValueEnum8("P_STD_CYCL", (UInt16)target.LocalInstanceNumber), target.Value, ref newCycle[6])
         &&  gs.CheckGroupStoringCycle(target.LocalInstanceNumber, gs.GetValueEnum8("P_GP_VAL8", (UInt16)target.LocalInstanceNumber), gs.GetValueEnum8("P_STD_CYCL", (UInt16)target.LocalInstanceNumber), target.Value, ref newCycle[7]))
         {
            // OK
            return "";
         }
         else
         {
            // Returned when any of the eight group checks returns false.
            return "MSG_CH_IN_MORE_THAN_ONE_GROUP_2";
         }
      }
      /// <summary>
      /// Same pattern as the other checks: a non-empty id is attached to the object and the value
      /// is rejected.
      /// </summary>
      public override bool DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject tDataObject = base.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject target = base.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         Log.Debug(this, "P_ALRM_CYC / Check");
         string strError = Check(target);
         if (strError.Length > 0)
         {
            gs.SetErrorTextById(tDataObject, strError);
            return false;
         }
         else
         {
            return true;
         }
      }
      #endregion
   }

   /// <summary>
   /// Hides choice 1 of P_ALRM_CYC where it is not allowed; all other choices stay selectable.
   /// </summary>
   public class P_ALRM_CYC_ChoiceVisibility : DeviceAttributeDependency
   {
      #region ChoiceVisibility
      /// <summary>
      /// Choice 1 is hidden under the same device 38 and instance conditions that Check rejects,
      /// and is also hidden for the two energy applications, which Check does not test.
      /// </summary>
      protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
      {
         if (value == 1)         // Storing Value 01_Every 8 Hours
         {
            if (gs.IsDevice(38))   // Bus System
               return ( EnVisibility.vs_Hide );          // P_ALRM_CYC/Value 01_Every 8 Hours: is not valid
            else if (target.LocalInstanceNumber > 0)
               return ( EnVisibility.vs_Hide );          // P_ALRM_CYC/Value 01_Every 8 Hours: is not valid for additional Channels
            else
            {
               // P_OPT_APP is read without an instance index and cast to the application list.
               switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP"))  // Option Application
               {
                  case EN_Application_List.Items.app_Energy:
                  case EN_Application_List.Items.app_Energy_TeleAlarm:
                     return ( EnVisibility.vs_Hide );       // P_ALRM_CYC / Value 01_Every 8 Hours: is not valid
                  default:
                     return ( EnVisibility.vs_Enabled );       // P_ALRM_CYC / Value 01_Every 8 Hours: is valid
               }
            }
         }
         // Every value other than 1 is always enabled.
         return ( EnVisibility.vs_Enabled );       // P_ALRM_CYC / Other values: are valid
      }
      /// <summary>
      /// Builds one validity flag per item over the complete enum list and applies it with
      /// SetItemValidity.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject tDataObject = this.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         Log.Debug(this, "P_ALRM_CYC / ChoiceVisibility");
         EnumItemsList enumItemsList = new EnumItemsList(tDataObject.EnumList.GetCompleteList());
         bool[] visibility = new bool[tDataObject.EnumList.GlobalCount];
         for (int i = 0; i < tDataObject.EnumList.GlobalCount; i++)
         {
            visibility[i] = (GetItemVisibility((int)enumItemsList[i].Value, tDataObject) == EnVisibility.vs_Enabled);
         }
         tDataObject.SetItemValidity(visibility);
      }
      #endregion
   }

   /// <summary>
   /// Visibility rule for P_AO_CH: shown only when this instance's P_AO_SIGNL is not 0.
   /// </summary>
   public class P_AO_CH_Visibility : DeviceAttributeDependency
   {
      #region RuleImplementation
      /// <summary>
      /// The result depends only on P_AO_SIGNL at target.LocalInstanceNumber.
      /// </summary>
      public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
      {
         FormatLabel formatLabel = new FormatLabel(calcInfo);
         if (gs.GetValueEnum8("P_AO_SIGNL", (UInt16)target.LocalInstanceNumber) != 0)
         {
            return ( EnVisibility.vs_Enabled );
         }
         else
         {
            return ( EnVisibility.vs_Hide );
         }
      }
      /// <summary>
      /// Unlike P_AI_DEL, P_AO_CH stays printable when it is visible.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         DataObjectBase tmpTarget = this.DataObject as DataObjectBase;
         Log.Debug(this, "P_AO_CH / Visibility");
         switch (GetVisibility(calcInfo, tmpTarget))
         {
            case EnVisibility.vs_Enabled:
               tmpTarget.IsVisible = true;
               tmpTarget.IsPrintable = true;
               tmpTarget.IsUserLevelHandlingFalse = false;
               break;
            case EnVisibility.vs_Disabled:
               tmpTarget.IsVisible = true;
               tmpTarget.IsPrintable = true;
               tmpTarget.IsUserLevelHandlingFalse = true;
               break;
            // The hide case leaves IsUserLevelHandlingFalse unchanged.
            case EnVisibility.vs_Hide:
               tmpTarget.IsVisible = false;
               tmpTarget.IsPrintable = false;
               break;
         }
      }
      #endregion
   }

   /// <summary>
   /// Value check for P_AO_CH: 0 is always valid; any other value needs P_OPT_SLT5 to equal 2, and
   /// is refused on device 38.
   /// </summary>
   public class P_AO_CH_Check : DeviceValueConstraintBase
   {
      #region RuleImplementation
      /// <summary>
      /// Order matters: value 0 passes before the device test, so a zero value is valid even on
      /// device 38.
      /// </summary>
      protected string Check(CoDIAFramework.DataObjects.EDDEnumerated8DataObject target)
      {
         if (target.Value == 0)
            return "";              // OK

         if (gs.IsDevice(38))              // Check not needed in Bus System
            return "ERR_INVALID_VALUE";              // should never happen due to Visibility Rule

         // HART Check
         if (gs.GetValueEnum8("P_OPT_SLT5") == 2)
            return "";              // OK

         // Any non-zero value without P_OPT_SLT5 equal to 2 is rejected.
         return "ERR_INVALID_VALUE";
      }
      public override bool DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject tDataObject = base.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject target = base.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         Log.Debug(this, "P_AO_CH / Check");
         string strError = Check(target);
         if (strError.Length > 0)
         {
            gs.SetErrorTextById(tDataObject, strError);
            return false;
         }
         else
         {
            return true;
         }
      }
      #endregion
   }

   /// <summary>
   /// Builds the selectable-item flags for P_AO_CH from gs.AO_CH_ChoiceVisibility for each item.
   /// </summary>
   public class P_AO_CH_ChoiceVisibility : DeviceAttributeDependency
   {
      #region ChoiceVisibility
      protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
      {
         // The instance number and item value are passed through unchanged.
         return gs.AO_CH_ChoiceVisibility(target.LocalInstanceNumber, value);
      }
      /// <summary>
      /// Only vs_Enabled results count as valid in the array passed to SetItemValidity.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject tDataObject = this.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         Log.Debug(this, "P_AO_CH / ChoiceVisibility");
         EnumItemsList enumItemsList = new EnumItemsList(tDataObject.EnumList.GetCompleteList());
         bool[] visibility = new bool[tDataObject.EnumList.GlobalCount];
         for (int i = 0; i < tDataObject.EnumList.GlobalCount; i++)
         {
            visibility[i] = (GetItemVisibility((int)enumItemsList[i].Value, tDataObject) == EnVisibility.vs_Enabled);
         }
         tDataObject.SetItemValidity(visibility);
      }
      #endregion
   }

   /// <summary>
   /// Supplies display texts for P_AO_CH choices from the name parameters of each channel range.
   /// </summary>
   public class P_AO_CH_ChoiceText : DeviceAttributeDependency
   {
      #region ChoiceText
      /// <summary>
      /// As in P_AI_DEL_ChoiceText, the slot comes from the position index; index 45 in the 41..60
      /// range gives P_D_NAME slot 4, index 80 gives P_LMT_NAME slot 7.
      /// </summary>
      protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
      {
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject tDataObject = target as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         // Value 0 returns null, so no text is set for it.
         if (value == 0)
         {
            return null;
         }
         if (value < 21)
         {
            uint objNumber = (uint)(index - 1);
            return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (UInt16)objNumber));
         }
         if (value < 41)
         {
            uint objNumber = (uint)(index - 21);
            return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (UInt16)objNumber));
         }
         if (value < 61)
         {
            uint objNumber = (uint)(index - 41);
            return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (UInt16)objNumber));
         }
         if (value < 73)
         {
            uint objNumber = (uint)(index - 61);
            return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (UInt16)objNumber));
         }
         if (value < 173)
         {
            uint objNumber = (uint)(index - 73);
            return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (UInt16)objNumber));
         }
         // The last range is bounded by EN_AppChannels_List.Count and is formatted through
         // gs.GetFormatChoiceText with the item.
         if (value < EN_AppChannels_List.Count)
         {
            // Here the number starts at 1, not 0: index 173 gives 1 and index 175 gives 3.
            uint objNumber = (uint)(index - 173 + 1);
            return gs.GetFormatChoiceText(tDataObject, item, (int)(UInt16)(objNumber));
         }
         return null;
      }
      /// <summary>
      /// Collects texts for all items of the complete list; null results leave their entries empty
      /// before SetItemDescription.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         CoDIAFramework.DataObjects.EDDEnumerated8DataObject tDataObject = this.DataObject as CoDIAFramework.DataObjects.EDDEnumerated8DataObject;
         FormatLabel formatLabel = new FormatLabel(calcInfo);
         EnumItemsList enumItemsList = new EnumItemsList(tDataObject.EnumList.GetCompleteList());
         LocalizedString[] texts = new LocalizedString[enumItemsList.GlobalCount];
         for (int i = 0; i < enumItemsList.GlobalCount; i++)
         {
            LocalizedString text = GetItemText(calcInfo, (int)enumItemsList[i].Value, i, enumItemsList[i], tDataObject);
            if ((object)text != null)
            {
               texts[i] = text;
            }
         }
         tDataObject.SetItemDescription(texts);
      }
      #endregion
   }

   /// <summary>
   /// Visibility rule for P_AO_DAMP: shown only for a current output mode with a channel selected.
   /// </summary>
   public class P_AO_DAMP_Visibility : DeviceAttributeDependency
   {
      #region RuleImplementation
      /// <summary>
      /// Requires P_AO_SIGNL to be 4–20 mA or 0–20 mA and P_AO_CH to be non-zero, both at this
      /// instance; example: 4–20 mA with P_AO_CH 0 gives vs_Hide.
      /// </summary>
      public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
      {
         FormatLabel formatLabel = new FormatLabel(calcInfo);
         switch ((EN_AOMode_List.Items)gs.GetValueEnum8("P_AO_SIGNL", (UInt16)target.LocalInstanceNumber))
         {
            case EN_AOMode_List.Items.aom_4_20mA:
            case EN_AOMode_List.Items.aom_0_20mA:
               if (gs.GetValueEnum8("P_AO_CH", (UInt16)target.LocalInstanceNumber) != 0)
               {
                  return ( EnVisibility.vs_Enabled );
               }
               else
               {
                  return ( EnVisibility.vs_Hide );
               }
            // Off, pulse and any unknown mode all hide the damping parameter.
            case EN_AOMode_List.Items.aom_Off:
            case EN_AOMode_List.Items.aom_Pulse:
            default:
               return ( EnVisibility.vs_Hide );
         }
      }
      /// <summary>
      /// Applies the result like P_AO_CH_Visibility: visible and printable when enabled, neither
      /// when hidden.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         DataObjectBase tmpTarget = this.DataObject as DataObjectBase;
         Log.Debug(this, "P_AO_DAMP / Visibility");
         switch (GetVisibility(calcInfo, tmpTarget))
         {
            case EnVisibility.vs_Enabled:
               tmpTarget.IsVisible = true;
               tmpTarget.IsPrintable = true;
               tmpTarget.IsUserLevelHandlingFalse = false;
               break;
            case EnVisibility.vs_Disabled:
               tmpTarget.IsVisible = true;
               tmpTarget.IsPrintable = true;
               tmpTarget.IsUserLevelHandlingFalse = true;
               break;
            case EnVisibility.vs_Hide:
               tmpTarget.IsVisible = false;
               tmpTarget.IsPrintable = false;
               break;
         }
      }
      #endregion
   }
}
