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
  /// Attribute Dependency 'P_LMT_DEL_ChoiceText'
  /// </summary>
  public class P_LMT_DEL_ChoiceText : DeviceAttributeDependency {

    /// <summary>
    /// Choice text of DependencyType 'P_LMT_DEL_ChoiceText'
    /// </summary>
    /// <param name="target">target DataObject</param>
    /// <returns>choice text</returns>

    protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target) {

      EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;

      FormatLabel dummy = new FormatLabel(calcInfo);

      uint del;

      if(value == 0) {

          LocalizedString text = new LocalizedString("DeviceModelResources", "TXT_NO", "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-");

          return text;  

      } else if(value < 21) {

        // Choices below 73 get no label, which matches their being hidden and rejected.
        return null;
      
      } else if(value < 41) {

        return null; 
        
      } else if(value < 61) {

        return null; 
        
      } else if(value < 73) {

        return null;
             
      } else if(value < 173) {

        // The limit number comes from the list position (index), so this assumes each value sits
        // at the same position in the list.
        del = (uint)index - 73;

        // A limit choice shows the name of that limit, taken from P_LMT_NAME.
        LocalizedString name = this.gs.GetChoiceFromChannelName(dataObject, "P_LMT_NAME", del, value);
        
        return name;
      
      } else {

        return null;

      }
    }



    /// <summary>
    /// Standard method to receive Calculation events of DependencyType 'P_LMT_DEL_ChoiceText'
    /// </summary>
    /// <param name="calcInfo">calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo) {

      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      FormatLabel dummy = new FormatLabel(calcInfo);

      EnumItemsList completeList = new EnumItemsList(target.EnumList.GetCompleteList());
      LocalizedString[] choices = new LocalizedString[completeList.GlobalCount];


      for (int i = 0; i < completeList.GlobalCount; i++) {
        LocalizedString itemText = GetItemText(calcInfo, (int)completeList[i].Value, i, completeList[i] , target);

        // Entries whose label is null stay null in the array passed to SetItemDescription.
        if (itemText != null) {
          choices[i] = itemText;
        }
      }
      target.SetItemDescription(choices);
    }

  }

}
