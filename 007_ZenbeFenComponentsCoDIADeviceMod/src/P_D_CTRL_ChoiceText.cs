/*
 * Supplies display texts for the choices of the P_D_CTRL enumeration, some of which depend on the
 * batch count in BV_BAT_CNT. DoCalculate walks the complete enumeration list and asks GetItemText
 * for the text of each item. It then hands the resulting array to SetItemDescription. Items for
 * which GetItemText returns null keep a null entry in that array.
 */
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
  /// <summary>Implements the Choicetext dependency.</summary>
  public class P_D_CTRL_ChoiceText : DeviceAttributeDependency
  {

    /// <summary>
    /// Maps one enumeration value to its text. Each ExternalAnalysis_N item, with N from 0 to 3,
    /// gets a fixed batch start/stop text once BV_BAT_CNT reaches N+1; below that count it gets the
    /// formatted choice text with number N+1. Example: with BV_BAT_CNT at 2, items _0 and _1 show
    /// TXT_BATCH_START_STOP_1 and _2, while items _2 and _3 get formatted text numbered 3 and 4.
    /// </summary>
    protected LocalizedString GetItemText( int value, int index, EnumListItem item, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT)
    {
      EDDEnumerated8DataObject EDDEnumerated8DataObject = target as EDDEnumerated8DataObject ;
      switch ( value )
      {
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_0:
          if ( BV_BAT_CNT.Value >= 1 )
          {
            LocalizedString localizedString = new LocalizedString ( "DeviceModelResources" , "TXT_BATCH_START_STOP_1" , "45b81c43-03a6-4d3b-a958-4c7418acfb20" , "" , "-"  );
            return localizedString;
          }
          return gs.GetFormatChoiceText(EDDEnumerated8DataObject, item, 1);
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_1:
          if ( BV_BAT_CNT.Value >= 2 )
          {
            LocalizedString localizedString = new LocalizedString ( "DeviceModelResources" , "TXT_BATCH_START_STOP_2" , "6008e9bc-066a-4c60-8d04-5bbc9e8b8821" , "" , "-"  );
            return localizedString;
          }
          return gs.GetFormatChoiceText(EDDEnumerated8DataObject, item, 2);
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_2:
          if ( BV_BAT_CNT.Value >= 3 )
          {
            LocalizedString localizedString = new LocalizedString ( "DeviceModelResources" , "TXT_BATCH_START_STOP_3" , "0f933224-29bc-4382-83b4-7204583c56c0" , "" , "-"  );
            return localizedString;
          }
          return gs.GetFormatChoiceText(EDDEnumerated8DataObject, item, 3);
                  case (byte)EN_DigWirkung_List.Items.dw_ExternalAnalysis_3:
          if ( BV_BAT_CNT.Value >= 4 )
          {
            LocalizedString localizedString = new LocalizedString ( "DeviceModelResources" , "TXT_BATCH_START_STOP_4" , "7ec4dafa-605c-47ac-9fc1-5bc9c8fb9d6d" , "" , "-"  );
            return localizedString;
          }
          return gs.GetFormatChoiceText(EDDEnumerated8DataObject, item, 4);
          // ResetBatchNo_N and LimitBatchOnOff_N always use the formatted choice text numbered
          // N+1, whatever the batch count is.
          case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_0:
          case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0:
            return gs.GetFormatChoiceText(EDDEnumerated8DataObject, item, 1);

          case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_1:
          case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_1:
            return gs.GetFormatChoiceText(EDDEnumerated8DataObject, item, 2);

          case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_2:
          case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_2:
            return gs.GetFormatChoiceText(EDDEnumerated8DataObject, item, 3);

          case (byte)EN_DigWirkung_List.Items.dw_ResetBatchNo_3:
          case (byte)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_3:
            return gs.GetFormatChoiceText(EDDEnumerated8DataObject, item, 4);
      }

      // Values not listed return null, which tells DoCalculate to leave that slot of the text
      // array empty.
      return null; 
    }
    /// <summary>Calculates the dependency for the given data object.</summary>
    /// <param name="calcInfo">Informations object of the device for the calculation.</param>
    public override void DoCalculate( CalcInfo calcInfo )
    {
      base.DoCalculate( calcInfo );

      EDDEnumerated8DataObject EDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;

      FormatLabel formatLabel = new FormatLabel(calcInfo);

      // The complete list is wrapped rather than a filtered one, so item positions run from 0 to
      // GlobalCount-1. GlobalCount sets both the array size and the loop bound, which keeps
      // itemText aligned one-to-one with the list.
      global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList itemArray = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( EDDEnumerated8DataObject.EnumList.GetCompleteList() );
      LocalizedString[] itemText = new LocalizedString[ itemArray.GlobalCount ];
            
      for( int i = 0; i < itemArray.GlobalCount; i++ )
      {
                var vs_res = GetItemText( (int)itemArray[ i ].Value, i, itemArray[ i ], EDDEnumerated8DataObject, BV_BAT_CNT );
        
        // Only non-null texts are stored. The other slots keep the null they were created with.
        if ( vs_res != null ) 
        {      
          itemText[ i ] = vs_res;
        }
      }
      
      // The whole array is passed in a single call, indexed by list position.
      EDDEnumerated8DataObject.SetItemDescription( itemText );
        }
  } // P_D_CTRL_ChoiceText
} // ZenbeFen.Components.CoDIA.DeviceModel
