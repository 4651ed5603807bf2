/*
 * Decides which entries of an 8-bit enumerated send-to choice list are offered. DoCalculate walks
 * the complete enumeration list, asks GetItemVisibility about each entry's value, turns the answer
 * into a true or false flag at the same index, and passes the flag array to SetItemValidity.
 * to_Off is always offered. Each e-mail item is offered only when the string gs.GetValueString
 * returns for its address attribute is non-empty, and from to_Email_5 on gs.IsDevice(47) must also
 * be true. Every other value, which includes all to_Telefon items, is hidden.
 */
#region Using directives


using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Interfaces.EDD;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Zenbefen.Basement;     // EDD defines

using CoDIA.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Summary description for P_EMANRV02.
  /// </summary>
  public class P_EMANRV02_ChoiceVisibility : DeviceAttributeDependency
  {


    /// <summary>
    /// Maps one enumeration value to vs_Enabled or vs_Hide; target is accepted but not read.
    /// DoCalculate counts only vs_Enabled as offered, so any other result has the same effect.
    /// </summary>
    protected EnVisibility GetItemVisibility
    (
      int        value,
      DataObjectBase target
    )
    {
      switch( (EN_SendTo_List.Items)value )
      {
        // to_Off reads no attribute and stays selectable in every state.
        case EN_SendTo_List.Items.to_Off:
        {
          return EnVisibility.vs_Enabled;
        }
        
        case EN_SendTo_List.Items.to_Email_0:
        {
          // An empty address string hides the item: with P_EM_ADR1 empty, to_Email_0 gets vs_Hide
          // and its flag becomes false.
          if( gs.GetValueString( "P_EM_ADR1", 0 ).Length > 0 ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_1:
        {
          if( gs.GetValueString( "P_EM_ADR2", 0 ).Length > 0 ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_2:
        {
          if( gs.GetValueString( "P_EM_ADR3", 0 ).Length > 0 ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_3:
        {
          if( gs.GetValueString( "P_EM_ADR4", 0 ).Length > 0 ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_4:
        {
          if( gs.GetValueString( "P_EM_ADR5", 0 ).Length > 0 ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_5:
        {
          // From here on the && checks gs.IsDevice(47) first, so the address attribute is read
          // only when that is true. A non-empty P_EM_ADR6 still yields vs_Hide when
          // gs.IsDevice(47) is false.
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR6", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_6:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR7", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_7:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR8", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_8:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR9", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_9:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR10", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_10:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR11", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_11:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR12", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_12:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR13", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_13:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR14", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_14:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR15", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_15:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR16", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_16:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR17", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_17:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR18", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_18:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR19", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
        case EN_SendTo_List.Items.to_Email_19:
        {
          if( gs.IsDevice( 47 ) && (gs.GetValueString( "P_EM_ADR20", 0 ).Length > 0) ) 
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        
      }
      
      // Any value without a case ends here, including every to_Telefon item and numbers outside
      // the enumeration, so these entries are never offered.
      return EnVisibility.vs_Hide;
    }


    #region Methods

    /// <summary>
    /// Recomputes the validity flag of every entry each time it runs, writing a full array instead
    /// of changing single entries.
    /// </summary>
    public override void DoCalculate
    (
      CalcInfo calcInfo
    )
    {
      //determine visibility
      EnVisibility       calculatedVis = EnVisibility.vs_Undefined;
      bool[]             flagTab;
      EnumItemsList      entryList;
      base.DoCalculate( calcInfo );

      // The as-cast yields null if DataObject is not an EDDEnumerated8DataObject, and the
      // obj.EnumList access below then throws.
      EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject;
      DataObjectBase target = this.DataObject;

      Log.Debug( this, "P_EMANRV02 / ChoiceVisibility" );

      // entryList wraps the complete enumeration list and is indexed by the same position as the
      // flag array, which is sized from obj.EnumList.GlobalCount.
      entryList = new EnumItemsList( obj.EnumList.GetCompleteList() );
      flagTab = new bool[ obj.EnumList.GlobalCount ];

      // The loop bound and the array size both use GlobalCount, so every entry gets exactly one
      // flag and flagTab[i] belongs to entryList[i].
      for( int index = 0; index < obj.EnumList.GlobalCount; index++ )
      {
        calculatedVis = this.GetItemVisibility( (int)entryList[index].Value, obj );
        // vs_Enabled becomes true; vs_Hide, and any other result, becomes false.
        if( calculatedVis == EnVisibility.vs_Enabled )
        {
          flagTab[index] = true;
        }
        else
        {
          flagTab[index] = false;
        }
      }

      // All flags are applied in one call, index for index with the complete list.
      obj.SetItemValidity( flagTab );
    }

    #endregion
  }
}
