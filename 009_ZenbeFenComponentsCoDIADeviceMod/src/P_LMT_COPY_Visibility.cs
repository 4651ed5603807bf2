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
  /// Attribute Dependency 'P_LMT_COPY_Visibility'
  /// </summary>
  public class P_LMT_COPY_Visibility : DeviceAttributeDependency {

    /// <summary>
    /// Visibility of DependencyType 'P_LMT_COPY_Visibility'
    /// </summary>
    /// <param name="target">target DataObject</param>
    /// <returns>Visibillity</returns>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {

      FormatLabel dummy = new FormatLabel(calcInfo);

      // The copy field is shown only when this limit has a channel assigned; channel value 0 means
      // no channel, so the copy action is hidden.
      if (this.gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0) {

        return EnVisibility.vs_Hide;

      } else {

        return EnVisibility.vs_Enabled;

      }

    }



    /// <summary>
    /// Standard method to receive Calculation events of DependencyType 'P_LMT_COPY_Visibility'
    /// </summary>
    /// <param name="calcInfo">calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo) {

      base.DoCalculate(calcInfo);

      DataObjectBase target = this.DataObject as DataObjectBase;

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_LMT_COPY / Visibility");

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

        // The user-level flag is left unchanged when hidden, because a hidden field cannot be
        // edited anyway.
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
