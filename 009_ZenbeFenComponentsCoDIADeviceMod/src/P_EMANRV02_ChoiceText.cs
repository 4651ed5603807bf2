/*
 * Supplies the display text for each entry of an 8-bit enumerated choice list whose entries stand
 * for e-mail and telephone targets. DoCalculate copies the complete enumeration list, asks
 * GetItemText for a text for each entry, and stores each non-null answer at the same index in an
 * array that is then passed to SetItemDescription. GetItemText picks a string attribute name from
 * the entry's value, hands the string gs.GetValueString returns for it to
 * gs.GetChoiceTextFromValue, and returns that result. Values without a case, such as to_Off,
 * produce null, so their slot in the array stays empty.
 */
#region Using directives


using CoDIA.Infrastructure.Localization;


using CoDIA.Extension.DataTypes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Interfaces.EDD;

using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;

using CoDIA.Zenbefen.Basement;     // EDD defines

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Summary description for P_EMANRV02.
  /// </summary>
  public class P_EMANRV02_ChoiceText : DeviceAttributeDependency
  {


    #region Methods


    /// <summary>
    /// Returns the text for one list entry, chosen only by value; calcInfo, index, item and target
    /// are accepted but not read. Each e-mail or telephone item reads one fixed attribute name with
    /// the argument 0, and a null result means there is no text for this entry.
    /// </summary>
    protected LocalizedString GetItemText
    (
      CalcInfo              calcInfo,
      int                   value,
      int                   index,
      EnumListItem          item,
      DataObjectBase        target
    )
    { 
      // The raw int is cast to EN_SendTo_List.Items, so the cases compare against the
      // enumeration's numeric values.
      switch( (EN_SendTo_List.Items)value )
      {
        // E-mail items are numbered from 0 while the attribute names count from 1: to_Email_0
        // reads P_EM_ADR1 and to_Email_19 reads P_EM_ADR20.
        case EN_SendTo_List.Items.to_Email_0:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR1", 0 ) ) );          
        }
        
        case EN_SendTo_List.Items.to_Email_1:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR2", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_2:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR3", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_3:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR4", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_4:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR5", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_5:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR6", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_6:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR7", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_7:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR8", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_8:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR9", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_9:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR10", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_10:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR11", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_11:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR12", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_12:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR13", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_13:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR14", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_14:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR15", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_15:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR16", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_16:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR17", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_17:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR18", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_18:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR19", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Email_19:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_EM_ADR20", 0 ) ) ); 
        }
        
        // Telephone items follow the same shift by one, but their names use two digits:
        // to_Telefon_0 reads P_TA_TEL01, to_Telefon_9 reads P_TA_TEL10 and to_Telefon_19 reads
        // P_TA_TEL20.
        case EN_SendTo_List.Items.to_Telefon_0:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL01", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_1:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL02", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_2:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL03", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_3:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL04", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_4:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL05", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_5:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL06", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_6:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL07", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_7:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL08", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_8:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL09", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_9:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL10", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_10:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL11", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_11:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL12", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_12:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL13", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_13:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL14", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_14:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL15", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_15:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL16", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_16:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL17", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_17:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL18", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_18:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL19", 0 ) ) ); 
        }
        
        case EN_SendTo_List.Items.to_Telefon_19:
        {
          return( gs.GetChoiceTextFromValue( gs.GetValueString( "P_TA_TEL20", 0 ) ) ); 
        }
        // Every value not listed above ends here, including to_Off and any number outside the
        // enumeration after the cast; DoCalculate treats this null as leaving the entry's text
        // unset.
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// main calculation of the dependency
    /// </summary>
    /// <param name="calcInfo">ref. to object containing all calc. relevant data, like session, device address, context etc.</param>
    public override void DoCalculate
    (
      CalcInfo calcInfo
    )
    {
      // The base calculation runs first, before this class writes any item descriptions.
      base.DoCalculate( calcInfo );

      //retrieve "variable" attributes
      EDDEnumerated8DataObject     obj = this.DataObject as EDDEnumerated8DataObject;
      // obj above is the data object as an EDDEnumerated8DataObject, or null if it is another
      // type; in that case the obj.EnumList access below throws a NullReferenceException.
      DataObjectBase               target = this.DataObject;
      FormatLabel                  tmp = new FormatLabel( calcInfo );
      EnumItemsList                entryList;
      LocalizedString[]            textTab;
      LocalizedString              itemText;

      //get choicetext of references
      entryList = new EnumItemsList( obj.EnumList.GetCompleteList() );
          
      // The array gets one slot per entry of the complete list, so slot i always belongs to
      // entryList[i]; the slots start out as null.
      textTab = new LocalizedString[ entryList.GlobalCount ];

      // Each entry's stored value is cast to int before the lookup, so GetItemText's switch sees
      // the raw enumeration number.
      for( int i = 0; i < entryList.GlobalCount; i++ )
      {
        // The entry's position and the entry itself are passed along with its value, though
        // GetItemText decides only by the value.
        itemText = this.GetItemText
        (
          calcInfo,
          (int)entryList[i].Value,
          i,
          entryList[i],
          obj
        );

        // Only non-null texts are stored. For an entry such as to_Off the slot keeps its default
        // null, so the descriptions stay aligned by index with the list instead of being
        // compacted.
        if( itemText != null )
        {
          textTab[i] = itemText;
        }
      }

      // The whole array, null slots included, is handed over in one call, with index i describing
      // entry i of the complete list.
      obj.SetItemDescription( textTab );
    }

    #endregion

  }

}
