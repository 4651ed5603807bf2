using System;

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
  /// Attribute Dependency 'P_LMT_DEL_Visibility'
  /// </summary>
  public class P_LMT_DEL_Visibility : DeviceAttributeDependency {

    /// <summary>
    /// Visibility of DependencyType 'P_LMT_DEL_Visibility'
    /// </summary>
    /// <param name="target">target DataObject</param>
    /// <returns>Visibillity</returns>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {

      FormatLabel dummy = new FormatLabel(calcInfo);

      // Device type 38 checks limits 0 to 29; every other device checks limits 0 to 59.
      if(this.gs.IsDevice(38)) {

        for(uint i = 0; i < 30; i++) {

          // The delete field is shown as soon as any limit in range is active, and it is hidden
          // when none is.
          if(this.gs.GetValueUint8("P_LMT_ACTV", (ushort)i) == 1) {

            return EnVisibility.vs_Enabled;

          }

        }
      } else {

        for(uint i = 0; i < 60; i++) {

          if(this.gs.GetValueUint8("P_LMT_ACTV", (ushort)i) == 1) {

            return EnVisibility.vs_Enabled;

          }

        }
      } return EnVisibility.vs_Hide;
    }



    /// <summary>
    /// Standard method to receive Calculation events of DependencyType 'P_LMT_DEL_Visibility'
    /// </summary>
    /// <param name="calcInfo">calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo) {

      base.DoCalculate(calcInfo);

      DataObjectBase target = this.DataObject as DataObjectBase;

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_LMT_DEL / Visibility");

      switch (GetVisibility(calcInfo, target)) {

        // Enabled and disabled both keep the field visible but never printable; only the
        // user-level handling flag differs between them.
        case EnVisibility.vs_Enabled:
          target.IsVisible = true;
          target.IsPrintable = false;
          target.IsUserLevelHandlingFalse = false;
          break;

        case EnVisibility.vs_Disabled:
          target.IsVisible = true;
          target.IsPrintable = false;
          target.IsUserLevelHandlingFalse = true;
          break;

        case EnVisibility.vs_Hide:
          target.IsVisible = false;
          target.IsPrintable = false;
          break;

        default:
          break;

      }

    }

  }

}
