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
  /// Value Constraint Dependency 'P_LMT_DEL_Check'
  /// </summary>
  public class P_LMT_DEL_Check : DeviceValueConstraintBase {


    /// <summary>
    /// Check of DependencyType 'P_LMT_DEL_Check'
    /// </summary>
    /// <param name="target">target DataObject</param>
    /// <returns>description of error</returns>
    protected string Check(EDDEnumerated8DataObject target) {

      // Value 0 means no deletion; only 73 to 172, the limit choices, are accepted.
      if(target.Value == 0) { 
        
        return "";

      } else if(target.Value < 21) {
      
        return "ERR_INVALID_VALUE";
      
      } else if(target.Value < 41) {

        return "ERR_INVALID_VALUE"; 
        
      } else if(target.Value < 61) {

        return "ERR_INVALID_VALUE"; 
        
      } else if(target.Value < 73) {

        return "ERR_INVALID_VALUE"; 
        
      } else if(target.Value < 173) {

        return "";
      
      }else if(target.Value < EN_AppChannels_List.Count) {

        return "ERR_INVALID_VALUE";
      
      } else {

        return "ERR_INVALID_VALUE"; 

      }
    }



    /// <summary>
    /// Standard method to receive Calculation events of DependencyType 'P_LMT_DEL_Check'
    /// </summary>
    /// <param name="calcInfo">calculation info</param>
    /// <returns>success</returns>
    public override bool DoCalculate(CalcInfo calcInfo) {

      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
      
      Log.Debug(this, "P_LMT_DEL / Check");

      string error;

      // An empty string means the value is accepted; any other string is a resource id for the
      // error text.
      error = this.Check( dataObject );

      if( error.Length > 0 ) {

        this.gs.SetErrorTextById(target, error);

        return false;

      }

      return true;
    }

  }

}
