/*
 * Sets the display text of each access-level choice of an 8-bit enumerated data object.
 * DoCalculate takes the complete enum list and asks GetItemText for each item's text, passing the
 * numeric value, the position and the item. It applies the collected array once through
 * SetItemDescription. GetItemText maps alev_User_0, alev_User_1 and alev_User_2 to
 * gs.GetFormatChoiceText with 1, 2 and 3 as the last argument, and returns null for every other
 * value.
 */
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
  public class P_ADD_LEV_ChoiceText : DeviceAttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject; 
      _ = DataObject;
      FormatLabel label = new(calcInfo);
      // The complete list is used, so loop position i lines up with slot i of the description
      // array.
      EnumItemsList enum_items = new(dataObject.EnumList.GetCompleteList());
      // One slot is created per listed item; for example, five items give five slots, each null
      // until assigned.
      LocalizedString[] listItemDescription = new LocalizedString[enum_items.GlobalCount];
      for (int i = 0; i < enum_items.GlobalCount; i++)
      {
        var value = GetItemText(
          calcInfo,
          (int)enum_items[i].Value,
          i,
          enum_items[i],
          dataObject);
        // A null text from GetItemText leaves its slot null in the array handed to
        // SetItemDescription.
        if (value != null)
        {
          listItemDescription[i] = value;
        }
      }
      // The descriptions are set in one call once every item has been visited.
      dataObject.SetItemDescription(listItemDescription);
    }

    protected LocalizedString GetItemText(
      CalcInfo calcInfo,
      int value,
      int index,
      EnumListItem item,
      DataObjectBase target)
    {
      // This is an unchecked cast from int, so the switch selects purely by the numeric value.
      EN_AccessLevel_List.Items enumValue = (EN_AccessLevel_List.Items)value;
      // This cast is applied to the object DoCalculate passed as target.
      EDDEnumerated8DataObject enumDataObject = target as EDDEnumerated8DataObject;
      switch (enumValue)
      {
        // The last argument is one higher than the level suffix: alev_User_0 passes 1, alev_User_1
        // passes 2, and alev_User_2 passes 3.
        case EN_AccessLevel_List.Items.alev_User_0:
          {
            return gs.GetFormatChoiceText(enumDataObject, item, 1);
          }

        case EN_AccessLevel_List.Items.alev_User_1:
          {
            return gs.GetFormatChoiceText(enumDataObject, item, 2);
          }

        case EN_AccessLevel_List.Items.alev_User_2:
          {
            return gs.GetFormatChoiceText(enumDataObject, item, 3);
          }
      }
      // Values outside the three cases end here, and their slot in the description array stays
      // null.
      return null;
    }
  }
}
