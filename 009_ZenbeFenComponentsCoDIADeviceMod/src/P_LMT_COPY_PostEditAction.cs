// Logging Namespace is used for writing logs
using CoDIA.Infrastructure.Logging;

// Event Arguments Namespaces are used for event handling functionality (e.g. calculation)
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

// Localization Namespace is used for language support functionality
using CoDIA.Infrastructure.Localization;



using CoDIA.Infrastructure;

// DeviceModel Namespace is used for device dependent functionality
using ZenbeFen.Components.CoDIA.DeviceModel;

// EDD Namespaces is used for device descript functionality (EDD attributes)
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Services.ViewTranslation;
using CoDIA.Extension.EDDDataTypesControls;
using CoDIA.Extension.EDDDataTypes.List;
using System.Windows.Forms;
using CoDIA.Infrastructure.HMI.Tables;
using CoDIA.Services.ServiceProvider.CommunicationService;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationCommand;



using CoDIA.BasicDataTypes.Units;
using CoDIA.Extension.EDDDataTypes;


using CoDIA.BasicDataTypes;
using CoDIA.Services.ServiceProvider.PersistenceService;
using CoDIA.Infrastructure.Extensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  /// <summary>
  /// Far Value Dependency 'P_LMT_COPY_PostEditAction'
  /// </summary>
  public class P_LMT_COPY_PostEditAction : DeviceFarValueDependency {

    protected bool isSet = false;

    /// <summary>
    /// Standard method to receive Calculation events of DependencyType 'P_LMT_COPY_PostEditAction'
    /// </summary>
    /// <param name="calcInfo">calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo) {

      // Calls the base calculation before any of this class's own logic runs.
      base.DoCalculate(calcInfo);

      DataObjectBase target = this.DataObject as DataObjectBase;

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      // Nothing is copied while the object is decorating or an upload, download or restore is
      // running, so values written by those processes do not start a copy.
      if (target.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) {

        return;

      }

      Log.Debug(this, "P_LMT_COPY / PostEditAction");

      // A P_LMT_COPY of 0 for this instance means no copy is requested, and the method returns
      // without resetting anything.
      if (gs.GetValueEnum8("P_LMT_COPY", (ushort)(target.LocalInstanceNumber)) == 0) return;

      else {

        // Only values 73–172 select a destination limit. Any other nonzero value skips to the
        // branch that only clears the selection.
        if(gs.GetValueEnum8("P_LMT_COPY", (ushort)target.LocalInstanceNumber) >= 73 && gs.GetValueEnum8("P_LMT_COPY", (ushort)target.LocalInstanceNumber) < 173) {

          // The destination instance is the value minus 73, e.g. a selection of 80 copies into
          // limit instance 7.
          uint copyTo = (uint)(gs.GetValueEnum8("P_LMT_COPY", (ushort)target.LocalInstanceNumber) - 73);

          // Selecting the instance itself copies nothing, but the selection is still reset below.
          if(copyTo != target.LocalInstanceNumber) {

            // The destination is marked active (1), and then each of its settings is overwritten
            // from this instance.
            gs.SetValue("P_LMT_ACTV", (ushort)copyTo, (byte)1);
            // Each field is read from this instance with the getter that matches its type and is
            // written to the same field at copyTo.
            gs.SetValue("P_LMT_CH", (ushort)copyTo, gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_TYP", (ushort)copyTo, gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_DIM", (ushort)copyTo, gs.GetValueString("P_LMT_DIM", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_VAL", (ushort)copyTo, gs.GetValueKFloat64("P_LMT_VAL", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_VAL2", (ushort)copyTo, gs.GetValueKFloat32("P_LMT_VAL2", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_TIME", (ushort)copyTo, gs.GetValueUint16("P_LMT_TIME", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_HYST", (ushort)copyTo, gs.GetValueKFloat32("P_LMT_HYST", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_DELY", (ushort)copyTo, gs.GetValueUint32("P_LMT_DELY", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_DO", (ushort)copyTo, gs.GetValueEnum8("P_LMT_DO", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_QMSG", (ushort)copyTo, gs.GetValueEnum8("P_LMT_QMSG", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_SMSG", (ushort)copyTo, gs.GetValueEnum8("P_LMT_SMSG", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_TXT1", (ushort)copyTo, gs.GetValueString("P_LMT_TXT1", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_TXT0", (ushort)copyTo, gs.GetValueString("P_LMT_TXT0", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_DURA", (ushort)copyTo, gs.GetValueEnum8("P_LMT_DURA", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_ROFF", (ushort)copyTo, gs.GetValueEnum8("P_LMT_ROFF", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_SCYL", (ushort)copyTo, gs.GetValueEnum8("P_LMT_SCYL", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_LMT_LINE", (ushort)copyTo, gs.GetValueEnum8("P_LMT_LINE", (ushort)target.LocalInstanceNumber));


            // When the copied channel value is 0 (limit off), any of the four P_ABWRUB entries that
            // points at the target limit (73 + copyTo) is cleared to 0.
            if(gs.GetValueEnum8("P_LMT_CH", (ushort)copyTo) == 0) {

              // This check runs after the P_LMT_CH copy, so the destination's channel is now the
              // source's. Each P_ABWRUB entry is read and cleared at instance 0 only.
              if(gs.GetValueEnum8("P_ABWRUB01", (ushort)0) == (73U + copyTo)) {

                gs.SetValue("P_ABWRUB01", (ushort)0, (byte)0);

              }

              if(gs.GetValueEnum8("P_ABWRUB02", (ushort)0) == (73U + copyTo)) {

                gs.SetValue("P_ABWRUB02", (ushort)0, (byte)0);

              }

              if(gs.GetValueEnum8("P_ABWRUB03", (ushort)0) == (73U + copyTo)) {

                gs.SetValue("P_ABWRUB03", (ushort)0, (byte)0);

              }

              if(gs.GetValueEnum8("P_ABWRUB04", (ushort)0) == (73U + copyTo)) {

                gs.SetValue("P_ABWRUB04", (ushort)0, (byte)0);

              }

            }

          }

          // Resetting the selection to 0 returns the parameter to "no copy", so the next
          // calculation stops at the early return.
          gs.SetValue("P_LMT_COPY", (ushort)target.LocalInstanceNumber, (byte)0);

        } else {

          // Nonzero values outside 73–172 start no copy but are still cleared to 0.
          gs.SetValue("P_LMT_COPY", (ushort)target.LocalInstanceNumber, (byte)0);

        }
      }



    }





  }

}
