/*
 * Builds the display texts of the P_PRN_RELY choice list. DoCalculate walks every item of the
 * complete enumeration list and asks GetItemText for a text for each item value. It then hands the
 * resulting array, indexed like the list, to SetItemDescription. GetItemText numbers the relay
 * outputs from one: dout_Relay_k is formatted with k + 1 through gs.GetFormatChoiceText. Items
 * without a text keep a null slot in the array.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constraint;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueAnnotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Device;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_PRN_RELY_ChoiceText : DeviceAttributeDependency
  {

    /// <summary>
    /// Returns null for dout_Off and for any value that is not one of the twelve relay items, and
    /// the caller stores nothing for a null result.
    /// </summary>
    protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
    {
      EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;

      EN_DigitalOutput_List.Items parameter = (EN_DigitalOutput_List.Items) value;
      switch(parameter)
      {
        // Worked example: dout_Relay_0 is formatted with 1, dout_Relay_5 with 6 and dout_Relay_11
        // with 12, so the numbers passed on run one higher than the item names.
        case EN_DigitalOutput_List.Items.dout_Relay_0:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 1));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_1:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 2));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_2:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 3));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_3:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 4));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_4:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 5));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_5:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 6));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_6:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 7));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_7:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 8));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_8:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 9));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_9:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 10));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_10:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 11));
        }

        case EN_DigitalOutput_List.Items.dout_Relay_11:
        {
          return(gs.GetFormatChoiceText(dataObject, item, 12));
        }

        case EN_DigitalOutput_List.Items.dout_Off:
        default:
        {
        }
        break;
      }
      return(null);
    }
      
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;

      // Get the data object
      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
      FormatLabel fl = new FormatLabel(calcInfo);

      // The complete list is used so that position i in the text array corresponds to position i
      // in the enumeration list.
      EnumItemsList itemList = new EnumItemsList(dataObject.EnumList.GetCompleteList());
      // Every slot starts out null, and only items that get a text are filled in the loop below.
      LocalizedString[] formattedText = new LocalizedString[itemList.GlobalCount];

      for(int i = 0; i < itemList.GlobalCount; i++)
      {
        LocalizedString fText = GetItemText(calcInfo, (int) itemList[i].Value, i, (EnumListItem) itemList[i], dataObject);

        if(fText != null)
        {
          formattedText[i] = fText;
        }
      }

      // The whole array is passed at once, null slots included.
      dataObject.SetItemDescription(formattedText);
    }
  }
}
