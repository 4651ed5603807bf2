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
  /// Attribute Dependency 'P_LMT_COPY_ChoiceVisibility'
  /// </summary>
  public class P_LMT_COPY_ChoiceVisibility : DeviceAttributeDependency {

    /// <summary>
    /// Visibility of DependencyType 'P_LMT_COPY_ChoiceVisibility'
    /// </summary>
    /// <param name="target">target DataObject</param>
    /// <returns>Visibillity</returns>
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target) {

      // Value 0 ("no copy") is always offered, so the list is never empty.
      if (value == 0) {
      
        return EnVisibility.vs_Enabled;
      
      } else if(value < 21) {
        
        return EnVisibility.vs_Hide;
      
      } else if(value < 41) {
        
        return EnVisibility.vs_Hide;
      
      } else if(value < 61) {
        
        return EnVisibility.vs_Hide;

      } else if(value < 73) {
                
        return EnVisibility.vs_Hide;  
      
      } else if(value < 173) {

        // Choice values 73 to 172 map to limit instances 0 to 99; for example, value 73 maps to
        // instance 0.
        uint copyTo = (uint)value - 73;

        // The limit being edited is never offered as its own copy target.
        if(target.LocalInstanceNumber != copyTo) {

          // On device type 38, only limits 0 to 29 are offered as targets.
          if(this.gs.IsDevice(38) && copyTo >= 30) {

            return EnVisibility.vs_Hide;

          } else {

            return EnVisibility.vs_Enabled;

          }
        } else {

          return EnVisibility.vs_Hide;
          
        }

      } else if(value < EN_AppChannels_List.Count) {
      
        // Every choice below 73 or at 173 and above is hidden.
        return EnVisibility.vs_Hide;

      } else {
        
        return EnVisibility.vs_Hide;

      }
    }



    /// <summary>
    /// Standard method to receive Calculation events of DependencyType 'P_LMT_COPY_ChoiceVisibility'
    /// </summary>
    /// <param name="calcInfo">calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo) {

      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_LMT_COPY / ChoiceVisibility");

      EnumItemsList completeList = new EnumItemsList(target.EnumList.GetCompleteList());
      // The array is indexed by position in the complete enum list, not by the choice value, so
      // both must share the same order.
      bool[] choices = new bool[target.EnumList.GlobalCount];


      for (int i = 0; i < target.EnumList.GlobalCount; i++) {

        // A choice stays selectable only when it is enabled; a disabled result is treated the same
        // as a hidden one.
        choices[i] = (this.GetItemVisibility((int)completeList[i].Value, target) == EnVisibility.vs_Enabled);

      }

      target.SetItemValidity(choices);

    }

  }

}
