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
  /// Value Constraint Dependency 'P_LMT_CHNG_Check'
  /// </summary>
  public class P_LMT_CHNG_Check : DeviceValueConstraintBase {


    /// <summary>
    /// Check of DependencyType 'P_LMT_CHNG_Check'
    /// </summary>
    /// <param name="target">target DataObject</param>
    /// <returns>description of error</returns>
    protected string Check(EDDEnumerated8DataObject target) {

      // The housing option is read from instance 0 of P_OPT_FRNT, so this rule depends on the
      // housing alone and not on which limit is being edited.
      switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0)) {

        case EN_Housing_List.Items.front_Standard : //Std

          return "";

        case EN_Housing_List.Items.front_DINRail : //DIN

          // Only a DIN rail housing restricts the edit mode; standard, EX and unknown housings
          // accept every value.
          switch((EN_EditLimits_List.Items)target.Value) {

            case EN_EditLimits_List.Items.edlmt_SetupOnly : //Setup

              return "";

            case EN_EditLimits_List.Items.edlmt_Full : //Full

              // Full limit editing is rejected on a DIN rail housing; setup-only editing and any
              // other value pass.
              return "ERR_INVALID_VALUE2";

            default: 

              return "";

          }

        case EN_Housing_List.Items.front_EX : //EX

          return "";

        default: 

          return "";

      }
    }



    /// <summary>
    /// Standard method to receive Calculation events of DependencyType 'P_LMT_CHNG_Check'
    /// </summary>
    /// <param name="calcInfo">calculation info</param>
    /// <returns>success</returns>
    public override bool DoCalculate(CalcInfo calcInfo) {

      // The base calculation runs before the check so that the shared framework handling happens
      // first.
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_LMT_CHNG / Check");

      string error;

      // An empty string means the value is accepted; any other string is a resource id for the
      // error text.
      error = Check( dataObject );

      if( error.Length > 0 ) {

        // The error is attached to the edited object, and returning false marks the entry as
        // rejected.
        this.gs.SetErrorTextById(target, error);

        return false;

      }

      return true;

    }

  }

}
