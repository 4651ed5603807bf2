/*
 * Decides which choices of the P_D_CTRL enumeration can be selected. DoCalculate stops early if
 * the batch count argument is unavailable. Otherwise it evaluates GetItemVisibility for every item
 * of the complete list and passes a parallel array of flags to SetItemValidity. An item counts as
 * valid only when GetItemVisibility returns vs_Enabled.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Specialized;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>Implements the device rule.</summary>
  public class P_D_CTRL_ChoiceVisibility : DeviceAttributeDependency
  {
       
    /// <summary>Performs the device rule.</summary>
    protected EnVisibility GetItemVisibility( int value, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT)
    {
      
      // The items fall into three groups. General actions are always enabled. Group change,
      // LimitXOnOff and ExternalAnalysis_1 to _3 are hidden when gs.IsDevice(38) is true. Batch
      // items are hidden in that case too, and otherwise are enabled only with a nonzero batch
      // count. Any value not listed is hidden.
      switch (value)
      {
        
                  case (byte)EN_DigWirkung_List.Items.dw_Off:
                  case (byte)EN_DigWirkung_List.Items.dw_StartRecording:
                  case (byte)EN_DigWirkung_List.Items.dw_Screensaver:
                  case (byte)EN_DigWirkung_List.Items.dw_SetupLock:
                  case (byte)EN_DigWirkung_List.Items.dw_TimeSync:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitsOnOff:
                  case (byte)EN_DigWirkung_List.Items.dw_LockHMI:
                  // ExternalAnalysis_0 stays enabled even when gs.IsDevice(38) is true, unlike
                  // ExternalAnalysis_1 to _3.
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_0:
          return EnVisibility.vs_Enabled;
                  case (byte)EN_DigWirkung_List.Items.dw_ChangeGroup:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitXOnOff:
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_1:
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_2:
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_3:
                  if ( gs.IsDevice(38) )
                  {
                    return EnVisibility.vs_Hide;
                  }
          return EnVisibility.vs_Enabled;
                  case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_0:
                  case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_1:
                  case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_2:
                  case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_3:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_1:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_2:
                  case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_3:
                  if ( gs.IsDevice(38) )
                  {
                    return EnVisibility.vs_Hide;
                  }
          // Example: with BV_BAT_CNT at 0, all eight batch items are hidden even when
          // gs.IsDevice(38) is false. Any nonzero count enables all eight, whichever numbered item
          // it is.
          if ( BV_BAT_CNT.Value != 0  )
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        default:
          return EnVisibility.vs_Hide;
      }
          
    }

    /// <summary>Calculates the constraint for the given data object.</summary>
    /// <param name="calcInfo">Informations object of the device for the calculation.</param>
    public override void DoCalculate( CalcInfo calcInfo )
    {
      base.DoCalculate( calcInfo );

      EDDEnumerated8DataObject EDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      // BV_BAT_CNT is checked and the calculation stops when it is unavailable.
      EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;

      //check context
      if ( !calcInfo.CheckArgument( BV_BAT_CNT ) )
      {
        return;
      }

             Log.Debug( this, "P_D_CTRL / ChoiceVisibility" );
            
      global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList itemArray = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( EDDEnumerated8DataObject.EnumList.GetCompleteList() );      
      // The array size and loop bound come from EnumList.GlobalCount, while items are read from
      // itemArray. Both are built from the same enumeration list, so the positions match.
      bool[] itemValid = new bool[ EDDEnumerated8DataObject.EnumList.GlobalCount ];
      
      for( int i = 0; i < EDDEnumerated8DataObject.EnumList.GlobalCount; i++ )
      {
                // vs_Disabled and vs_Hide both map to false; only vs_Enabled marks the item as
                // valid.
                itemValid[ i ] = GetItemVisibility( (int)itemArray[ i ].Value, EDDEnumerated8DataObject, BV_BAT_CNT ) == EnVisibility.vs_Enabled;
      }
      
      // The flags are passed by list position, in the same order as the complete enumeration list.
      EDDEnumerated8DataObject.SetItemValidity( itemValid );
    }
  } // P_D_CTRL_ChoiceVisibility
} // ZenbeFen.Components.CoDIA.DeviceModel
