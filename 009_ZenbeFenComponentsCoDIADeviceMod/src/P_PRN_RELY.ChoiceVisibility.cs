/*
 * Decides which P_PRN_RELY digital-output items may be chosen. DoCalculate evaluates
 * GetItemVisibility for each item of the complete enumeration list and passes a parallel array of
 * flags to SetItemValidity. An item counts as valid only if its result is vs_Enabled. dout_Off and
 * relays 0 to 5 are always enabled. Relays 6 to 11 are enabled only when gs.IsDevice(38u) is false
 * and P_OPT_SLT5 equals SLT5_RELAYS12. P_PRN_RELY_Check rejects exactly the values hidden here.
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
  public class P_PRN_RELY_ChoiceVisibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Only vs_Enabled and vs_Hide are returned, so an item is either selectable or filtered out.
    /// Values outside the listed items are hidden.
    /// </summary>
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
    {
      EN_DigitalOutput_List.Items item = (EN_DigitalOutput_List.Items) value;

      switch(item)
      {
        case EN_DigitalOutput_List.Items.dout_Off:
        case EN_DigitalOutput_List.Items.dout_Relay_0:
        case EN_DigitalOutput_List.Items.dout_Relay_1:
        case EN_DigitalOutput_List.Items.dout_Relay_2:
        case EN_DigitalOutput_List.Items.dout_Relay_3:
        case EN_DigitalOutput_List.Items.dout_Relay_4:
        case EN_DigitalOutput_List.Items.dout_Relay_5:
        {
          return(EnVisibility.vs_Enabled);
        }

        case EN_DigitalOutput_List.Items.dout_Relay_6:
        case EN_DigitalOutput_List.Items.dout_Relay_7:
        case EN_DigitalOutput_List.Items.dout_Relay_8:
        case EN_DigitalOutput_List.Items.dout_Relay_9:
        case EN_DigitalOutput_List.Items.dout_Relay_10:
        case EN_DigitalOutput_List.Items.dout_Relay_11:
        {
          if(gs.IsDevice(38u))
          {
            return EnVisibility.vs_Hide;
          }

          else
          {
            if(gs.GetValueEnum8("P_OPT_SLT5", 0) == (byte) EN_OPT_SLT5_List.Items.SLT5_RELAYS12)
            {
              return(EnVisibility.vs_Enabled);
            }

            return(EnVisibility.vs_Hide);
          }
        }

        default:
        {
          return(EnVisibility.vs_Hide);
        }
      }
    }
      
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
      // Get the data object
      EDDEnumerated8DataObject target  = this.DataObject as EDDEnumerated8DataObject;
      Log.Debug(this, "P_PRN_RELY / ChoiceVisibility");
      EnumItemsList       itemList        = new EnumItemsList(dataObject.EnumList.GetCompleteList());
      // The array is sized from GlobalCount, the same bound the loop uses, so flag i belongs to
      // item i of the complete list.
      bool[]              itemValidity    = new bool[dataObject.EnumList.GlobalCount];

      for (int i = 0; i < dataObject.EnumList.GlobalCount; i++)
      {
        itemValidity[i] = GetItemVisibility((int) itemList[i].Value, dataObject) == EnVisibility.vs_Enabled;
      }
      dataObject.SetItemValidity (itemValidity);
    }
  }
}
