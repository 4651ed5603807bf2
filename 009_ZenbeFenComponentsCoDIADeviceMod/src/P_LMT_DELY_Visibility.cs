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
  /// Attribute Dependency 'P_LMT_DELY_Visibility'
  /// </summary>
  public class P_LMT_DELY_Visibility : DeviceAttributeDependency {

    /// <summary>
    /// Visibility of DependencyType 'P_LMT_DELY_Visibility'
    /// </summary>
    /// <param name="target">target DataObject</param>
    /// <returns>Visibillity</returns>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {

      FormatLabel dummy = new FormatLabel(calcInfo);

      // The delay is shown only when the limit has both a channel and a type; either being 0 hides
      // it.
      if(this.gs.GetValueEnum8("P_LMT_CH", (ushort)target.LocalInstanceNumber) == 0 || this.gs.GetValueEnum8("P_LMT_TYP", (ushort)target.LocalInstanceNumber) == 0) {

        return EnVisibility.vs_Hide;

      } else {

        return EnVisibility.vs_Enabled;

      }
    }



    /// <summary>
    /// Standard method to receive Calculation events of DependencyType 'P_LMT_DELY_Visibility'
    /// </summary>
    /// <param name="calcInfo">calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo) {

      base.DoCalculate(calcInfo);

      DataObjectBase target = this.DataObject as DataObjectBase;

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_LMT_DELY / Visibility");

      switch (GetVisibility(calcInfo, target)) {

        // Unlike the copy and delete fields, the delay is printable whenever it is visible.
        case EnVisibility.vs_Enabled:
          target.IsVisible = true;
          target.IsPrintable = true;
          target.IsUserLevelHandlingFalse = false;
          break;

        case EnVisibility.vs_Disabled:
          target.IsVisible = true;
          target.IsPrintable = true;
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
