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
  /// Far Value Dependency 'P_LMT_DEL_PostEditAction'
  /// </summary>
  public class P_LMT_DEL_PostEditAction : DeviceFarValueDependency {

    protected bool isSet = false;




    /// <summary>
    /// Standard method to receive Calculation events of DependencyType 'P_LMT_DEL_PostEditAction'
    /// </summary>
    /// <param name="calcInfo">calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo) {

      base.DoCalculate(calcInfo);

      DataObjectBase target = this.DataObject as DataObjectBase;

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      // Nothing is deleted while values are only being decorated, uploaded, downloaded or
      // restored.
      if (target.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) {

        return;

      }


      Log.Debug(this, "P_LMT_DEL / PostEditAction");

      // The delete choice is read from instance 0, not from this object's own instance.
      if(gs.GetValueEnum8("P_LMT_DEL", 0) != 0) {

        if(gs.GetValueEnum8("P_LMT_DEL", 0) >= 73 && gs.GetValueEnum8("P_LMT_DEL", 0) < 173) {
            
            // Choice values 73 to 172 map to limit instances 0 to 99; for example, value 80 maps
            // to limit 7.
            uint del = (uint)(gs.GetValueEnum8("P_LMT_DEL", 0) - 73);
            

            // Only an active limit below 60 is deleted: its channel is cleared and then it is
            // marked inactive.
            if(gs.GetValueUint8("P_LMT_ACTV", (ushort)del) == 1 && del < 60) {
            
            if(gs.GetValueEnum8("P_LMT_CH", (ushort)del) != 0) {

              gs.SetValue("P_LMT_CH", (ushort)del, (byte)0);
              
            }

            gs.SetValue("P_LMT_ACTV", (ushort)del, (byte)0);

            }
        }

        // The choice is reset to 0 after the action, so it behaves like a one-shot command.
        if(gs.GetValueEnum8("P_LMT_DEL", 0) != 0) {

          gs.SetValue("P_LMT_DEL", (ushort)target.LocalInstanceNumber, (byte)0);

        }
      }

    }


  }

}
