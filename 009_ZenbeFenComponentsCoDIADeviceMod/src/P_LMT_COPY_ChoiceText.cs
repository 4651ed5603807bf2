/*
 * Builds the display text for each entry of an 8-bit enumerated copy-target selection. DoCalculate
 * walks the target's complete enumeration list, passes each item's value and list position to
 * GetItemText, and hands the collected texts to SetItemDescription. GetItemText picks a localized
 * resource by value range: 0 gives the "no" text, 1–40 axis texts, 41–60 digital-input texts,
 * 61–72 math texts and 73–172 limit texts. Values above 172 give null, so their slot is left
 * empty. The range is chosen by the item's value, but the number inserted into the text is
 * computed from its index.
 */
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
  /// Attribute Dependency 'P_LMT_COPY_ChoiceText'
  /// </summary>
  public class P_LMT_COPY_ChoiceText : DeviceAttributeDependency {

    /// <summary>
    /// Choice text of DependencyType 'P_LMT_COPY_ChoiceText'
    /// </summary>
    /// <param name="target">target DataObject</param>
    /// <returns>choice text</returns>

    protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target) {

      FormatLabel dummy = new FormatLabel(calcInfo);

      uint copyTo;

      if(value == 0) {

          LocalizedString text = new LocalizedString("DeviceModelResources", "TXT_NO", "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-");

          return text;  


      } else if(value < 21) {

        // The shown number is copyTo + 1, which equals the index, e.g. index 5 shows axis 5.
        copyTo = (uint)index - 1;

        LocalizedString text10 = new LocalizedString("DeviceModelResources", "TXT_COPY_TO_AX", "3d35fd96-a927-4e00-a1d7-14b087b932a4", "", "-", new object[] { copyTo + 1});

        return text10;
      
      } else if(value < 41) {

        // Axis numbering continues from 21 here instead of restarting at 1: index 25 gives copyTo
        // 4 and shows 21 + 4 = 25.
        ushort startValue = 21;

        copyTo = (uint)index - 21;

        LocalizedString text1 = new LocalizedString("DeviceModelResources", "TXT_COPY_TO_AX", "3d35fd96-a927-4e00-a1d7-14b087b932a4", "", "-", new object[] {startValue + copyTo});

        return text1;
      
      } else if(value < 61) {

        // Digital-input numbering restarts at 1, e.g. index 45 gives copyTo 4 and shows 5.
        copyTo = (uint)index - 41;

        LocalizedString text2 = new LocalizedString("DeviceModelResources", "TXT_COPY_TO_DI", "e06983bb-16f3-4d1d-866e-bea6daf71a8b", "", "-", new object[] {copyTo + 1});

        return text2;
      
      } else if(value < 73) {
        
        // Math numbering also restarts at 1, e.g. index 61 shows 1 and index 72 shows 12.
        copyTo = (uint)index - 61;

        LocalizedString text3 = new LocalizedString("DeviceModelResources", "TXT_COPY_TO_MATH", "617e1707-fcfc-4901-94db-f2e74849ce81", "", "-", new object[] {copyTo + 1});

        return text3;
      
      } else if(value < 173) {

        // Limit numbering restarts at 1: index 73 shows 1 and index 172 shows 100.
        copyTo = (uint)index - 73;

        LocalizedString text4 = new LocalizedString("DeviceModelResources", "TXT_COPY_TO_LIMIT", "3466982c-1b33-4103-b0da-5c5d699bff3d", "", "-", new object[] {copyTo + 1});

        return text4;
      
      } else {

        // A null result tells DoCalculate to leave this item's text unset.
        return null;

      }
    }



    /// <summary>
    /// Standard method to receive Calculation events of DependencyType 'P_LMT_COPY_ChoiceText'
    /// </summary>
    /// <param name="calcInfo">calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo) {

      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

      FormatLabel dummy = new FormatLabel(calcInfo);

      EnumItemsList completeList = new EnumItemsList(target.EnumList.GetCompleteList());
      // The array is sized by GlobalCount, so every item has a slot, and slots whose text is null
      // stay null.
      LocalizedString[] choices = new LocalizedString[completeList.GlobalCount];


      for (int i = 0; i < completeList.GlobalCount; i++) {
        // The loop position i is passed as index, and GetItemText derives the displayed number
        // from it.
        LocalizedString itemText = GetItemText(calcInfo, (int)completeList[i].Value, i, completeList[i] , target);

        if (itemText != null) {
          choices[i] = itemText;
        }
      }
      target.SetItemDescription(choices);
    }

  }

}
