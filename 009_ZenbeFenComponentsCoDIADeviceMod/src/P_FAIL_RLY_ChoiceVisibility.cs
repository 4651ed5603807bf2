/*
 * Limits which digital output entries of an 8-bit enumerated choice list can be picked, using the
 * same conditions that P_FAIL_RLY_Check applies when validating a value. GetItemVisibility returns
 * vs_Enabled for dout_Off and dout_Relay_0 to dout_Relay_5. It returns vs_Enabled for dout_Relay_6
 * to dout_Relay_11 only when gs.IsDevice(38) is false and P_OPT_SLT5 is 2, and vs_Hide for
 * everything else. DoCalculate turns each entry's result into a flag at the same index and passes
 * the array to SetItemValidity.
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
  /// Summary description for P_FAIL_RLY.
  /// </summary>
  public class P_FAIL_RLY_ChoiceVisibility : DeviceAttributeDependency
  {


    protected EnVisibility GetItemVisibility
    (
      int        value,
      DataObjectBase target
    )
    {
      // Changing a condition here without the matching change in P_FAIL_RLY_Check would let the
      // list offer values the check rejects, or hide values it accepts.
      switch( (EN_DigitalOutput_List.Items)value )
      {
        case EN_DigitalOutput_List.Items.dout_Off:
        case EN_DigitalOutput_List.Items.dout_Relay_0:
        case EN_DigitalOutput_List.Items.dout_Relay_1:
        case EN_DigitalOutput_List.Items.dout_Relay_2:
        case EN_DigitalOutput_List.Items.dout_Relay_3:
        case EN_DigitalOutput_List.Items.dout_Relay_4:
        case EN_DigitalOutput_List.Items.dout_Relay_5:
        {
          return( EnVisibility.vs_Enabled );
        }
        
        case EN_DigitalOutput_List.Items.dout_Relay_6:
        case EN_DigitalOutput_List.Items.dout_Relay_7:
        case EN_DigitalOutput_List.Items.dout_Relay_8:
        case EN_DigitalOutput_List.Items.dout_Relay_9:
        case EN_DigitalOutput_List.Items.dout_Relay_10:
        case EN_DigitalOutput_List.Items.dout_Relay_11:
        {
          // The device check runs before the slot check, so when gs.IsDevice(38) is true, relays 6
          // to 11 are hidden regardless of P_OPT_SLT5.
          if( gs.IsDevice( 38 ) )
          {
            return( EnVisibility.vs_Hide );
          }
          
          if( gs.GetValueEnum8( "P_OPT_SLT5", 0 ) == 2 ) //I/O module RO-6
          {
            return( EnVisibility.vs_Enabled );
          }
          
          // Any P_OPT_SLT5 value other than 2, for example 0 or 1, hides these relays, just as the
          // check rejects them.
          return( EnVisibility.vs_Hide );
        }
        
      }
      
      // Values without a case are hidden, matching the ERR_INVALID_VALUE default in the check.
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
      EnumItemsList      entryList;
      base.DoCalculate( calcInfo );

      // The as-cast yields null for any other object type, and obj.EnumList then throws.
      EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject;
      DataObjectBase target = this.DataObject;

      Log.Debug( this, "P_FAIL_RLY / ChoiceVisibility" );

      // entryList and flagTab share indexes, so flagTab[i] is the validity of entryList[i] in the
      // complete list.
      entryList = new EnumItemsList( obj.EnumList.GetCompleteList() );
      flagTab = new bool[ obj.EnumList.GlobalCount ];

      for( int index = 0; index < obj.EnumList.GlobalCount; index++ )
      {
        calculatedVis = this.GetItemVisibility( (int)entryList[index].Value, obj );
        // Only vs_Enabled sets the flag; both vs_Hide paths clear it.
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
