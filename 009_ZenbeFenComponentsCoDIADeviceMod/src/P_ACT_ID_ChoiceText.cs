/*
 * Fills in the display text of every choice of an 8-bit enumerated data object. DoCalculate walks
 * the complete enum list and asks GetItemText for each item's text by its numeric value. It then
 * passes the filled array to SetItemDescription in list order. GetItemText gives the ids_None
 * choice a single space and every other value the string gs.GetValueString returns for P_ACT_NAME,
 * so all remaining choices carry the same label.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.TableData;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.BasicDataTypes.BasicDialogDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCategoryDatas;
using CoDIA.Extension.Frameworks.DataObjects.Dialog.Dialogs.DeviceDialog;
using CoDIA.Extension.Frameworks.DataObjects.Dialog.DialogSections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SelectionDialogTypes;
using CoDIA.Extension.Frameworks.DataObjects.TablePrinterData;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UpDownloadDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WizardStepDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.SelectionDialogTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Service.DeviceTemplateTableBuilding;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Types;
using CoDIA.Infrastructure.Types.EnumTypes;
using CoDIA.Services.Database.DBDataObjects;
using CoDIA.Services.Device.BuildingBlock.Identification.DeviceDescription;
using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess;
using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess.Framework;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_ACT_ID_ChoiceText : DeviceAttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
      _ = DataObject;
      FormatLabel label = new(calcInfo);
      // The complete list is used, so loop index i matches the item's position in the array later
      // handed to SetItemDescription.
      EnumItemsList enum_items = new(dataObject.EnumList.GetCompleteList());
      // There is one slot per listed item; for example, four items give a four-element array. A
      // slot that is never assigned stays null.
      LocalizedString[] listItemDescription = new LocalizedString[enum_items.GlobalCount];
      for (int i = 0; i < enum_items.GlobalCount; i++)
      {
        var value = GetItemText(
          calcInfo,
          (int)enum_items[i].Value,
          i,
          enum_items[i],
          dataObject);
        // Both branches of GetItemText in this class return a string, so every slot ends up
        // filled.
        if (value != null)
        {
          listItemDescription[i] = value;
        }
      }
      // The descriptions are applied once, after every item has been processed.
      dataObject.SetItemDescription(listItemDescription);
    }

    protected LocalizedString GetItemText(
      CalcInfo calcInfo,
      int value,
      int index,
      EnumListItem item,
      DataObjectBase target)
    {
      // The cast does no range check, so a value not named in EN_ID_List_List falls to the default
      // branch and gets the P_ACT_NAME text.
      EN_ID_List_List.Items enumValue = (EN_ID_List_List.Items)value;
      switch (enumValue)
      {
        case EN_ID_List_List.Items.ids_None:
          {
            // The None choice shows a single space instead of the name.
            LocalizedString localString = new UnlocalizedString(" ");
            return localString;
          }
        default:
          {
            // P_ACT_NAME is read again for each item, so one DoCalculate pass calls it once per
            // non-None choice.
            LocalizedString localString = new UnlocalizedString(gs.GetValueString("P_ACT_NAME"));
            return localString;
          }
      }
    }
  }
}
