/*
 * Decides which entries of a 16-bit bit-enumerated port list can be chosen. DoCalculate walks the
 * complete list, asks GetItemVisibility about each entry's value, stores true only for vs_Enabled,
 * and then passes the flags to SetItemValidity. elp_CDI and elp_OPC are always allowed,
 * elp_ModbusSlave only when gs.GetValueEnum8 returns 1 for P_OPT_FB, and every other value is
 * hidden.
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
  /// Summary description for P_ETH_LOCK.
  /// </summary>
  public class P_ETH_LOCK_ChoiceVisibility : DeviceAttributeDependency
  {


    protected EnVisibility GetItemVisibility
    (
      int        value,
      DataObjectBase target
    )
    {
      switch( (EN_EthLockPort_List.Items)value )
      {
        case EN_EthLockPort_List.Items.elp_CDI:
        {
          return( EnVisibility.vs_Enabled );
        }
        
        case EN_EthLockPort_List.Items.elp_ModbusSlave:
        {
          // Any P_OPT_FB value other than 1, for example 0 or 2, hides the Modbus entry and clears
          // its flag.
          if( gs.GetValueEnum8( "P_OPT_FB", 0 ) == 1 )
          {
            return( EnVisibility.vs_Enabled );
          }
          return( EnVisibility.vs_Hide );
        }
        
        case EN_EthLockPort_List.Items.elp_OPC:
        {
          return( EnVisibility.vs_Enabled );
        }
      }
      
      // Values with no case above, including any outside these three items, are never offered.
      return EnVisibility.vs_Hide;
    }

    #region Methods

    public override void DoCalculate
    (
      CalcInfo calcInfo
    )
    {
      //determine visibility
      EnVisibility       calculatedVis = EnVisibility.vs_Undefined;
      bool[]             flagTab;
      BitEnumItemsList   bitEntryList;
      base.DoCalculate( calcInfo );

      // The as-cast yields null if the data object is not an EDDBitEnumerated16DataObject, and
      // obj.EnumList then throws.
      EDDBitEnumerated16DataObject obj = this.DataObject as EDDBitEnumerated16DataObject;
      DataObjectBase target = this.DataObject;

      Log.Debug( this, "P_ETH_LOCK / ChoiceVisibility" );

      bitEntryList = new BitEnumItemsList( obj.EnumList.GetCompleteList() );
      flagTab = new bool[ obj.EnumList.GlobalCount ];

      for( int index = 0; index < obj.EnumList.GlobalCount; index++ )
      {
        // Each entry's value goes through int before the switch casts it to
        // EN_EthLockPort_List.Items.
        calculatedVis = this.GetItemVisibility( (int)bitEntryList[index].Value, obj );
        if( calculatedVis == EnVisibility.vs_Enabled )
        {
          flagTab[index] = true;
        }
        else
        {
          flagTab[index] = false;
        }
      }

      obj.SetItemValidity( flagTab );
    }

    #endregion
  }
}
