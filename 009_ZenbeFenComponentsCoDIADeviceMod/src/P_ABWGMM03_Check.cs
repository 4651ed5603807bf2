/*
 * Four rules for one enumerated device parameter, each driven by the framework through DoCalculate
 * once the base calculation has run. Zero always passes the check. Any other selection passes only
 * if the device is not 38u and the application option equals app_Tele_WasterWater. The label rule
 * gives FormatLabel the constant 3. The visibility and text rules both traverse the complete enum
 * list in order, split item values into channel groups with a slot per channel, and read per-slot
 * settings to fill one flag array and one description array aligned with that list.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;
using EnumListItem = CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{    
    /// <summary>
    /// Value constraint whose result comes from Check: an empty text means valid, anything else
    /// becomes the object's error.
    /// </summary>
    public class P_ABWGMM03_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Zero returns an empty string before any device query, so it is accepted on every device
        /// and application.
        /// </summary>
        protected String Check(EDDEnumerated8DataObject target)
        {            
            if( target.Value == 0 ) return "";
            // On device 38u any nonzero value is rejected before the application option is read.
            if( gs.IsDevice( 38u ) )
            {
                return COK.ERR_INVALID_VALUE;                
            }                
            // The application option is read as an 8-bit enum; only app_Tele_WasterWater returns
            // the empty, accepting text.
            switch( ( EN_Application_List.Items )gs.GetValueEnum8( P_OPT_APP.Name ) ) 
            {    
                case EN_Application_List.Items.app_Tele_WasterWater:
                    return "";
                default:
                    break;
            }
             return COK.ERR_INVALID_VALUE;            
        }

        /// <summary>
        /// The base calculation runs before the check is evaluated on the current data object.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(
            calcInfo
            );
            
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;            
            EDDEnumerated8DataObject t = DataObject as EDDEnumerated8DataObject;
            
            
            
            Log.Debug(this, "P_ABWGMM03 / Check" );
            
            String ErrText = Check( t );
            // A nonempty error text is stored on the data object via SetErrorTextById and the rule
            // returns false; otherwise it returns true.
            if( ErrText.Length > 0 ) {
                gs.SetErrorTextById( target, ErrText ); 
                return false; 
            }

            return true;
        }        
    }
    
    
    /// <summary>
    /// Updates the parameter label on each recalculation of the dependency.
    /// </summary>
    public class P_ABWGMM03_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel( CalcInfo calcInfo , DataObjectBase target )
        {              
            FormatLabel f = new FormatLabel( calcInfo );            
            // The constant 3 goes unchanged to ReplaceParamLabel, using a FormatLabel freshly
            // built from this CalcInfo.
            f.ReplaceParamLabel( target as DataObjectBase, 3 );                           
        }

        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(
            calcInfo
            );

            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            DataObjectBase d = DataObject;

            SetLabel(calcInfo,target);
        }   
    }
    
    /// <summary>
    /// Enables or hides enum items according to the configuration of the channel each item refers
    /// to.
    /// </summary>
    public class P_ABWGMM03_ChoiceVisibility : DeviceAttributeDependency
    {        
        /// <summary>
        /// Value ranges select the source: 1-20 use P_AX_* at slot value-1, 21-40 use P_AV_* at
        /// value-21, 41-60 use P_D_SIGNAL at value-41, and 61-72 use P_M_* at value-61. Zero is
        /// enabled and 73 upward is hidden. Example: value 45 reads digital slot 4.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {            
            UInt32 idx = 0;

            if (value == 0)
            {
                return EnVisibility.vs_Enabled;
            }

            if (value < 21)
            {
                idx = (UInt32)(value - 1);

                // Measured and bus-input signal kinds depend on P_AXI_MODE, and pulse is always
                // enabled. Modbus master and HART are enabled by either P_AX_MWT or P_AXI_MODE
                // being 1.
                switch ((EN_SignalKind_List.Items)gs.GetValueEnum8(P_AX_SIGNL.Name, (UInt16)idx))
                {
                    case EN_SignalKind_List.Items.ask_Current:
                    case EN_SignalKind_List.Items.ask_Voltage:
                    case EN_SignalKind_List.Items.ask_RTD:
                    case EN_SignalKind_List.Items.ask_TC:
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        // The same slot's input mode must equal 1; any other mode hides the item.
                        if (gs.GetValueEnum8(P_AXI_MODE.Name, (UInt16)idx) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    case EN_SignalKind_List.Items.ask_Pulse:
                        return EnVisibility.vs_Enabled;
                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                    case EN_SignalKind_List.Items.ask_HART:
                        // Either flag suffices: P_AX_MWT is tested first, then the input mode.
                        if (gs.GetValueEnum8(P_AX_MWT.Name, (UInt16)idx) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        if (gs.GetValueEnum8(P_AXI_MODE.Name, (UInt16)idx) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;

                    // Any other signal kind breaks out and ends at the final hide.
                    default:
                        break;
                }
            }
            else if (value < 41)
            {
                idx = (UInt32)(value - 21);

                // Current, voltage, RTD, thermocouple and pulse have no case here, so those kinds
                // fall through and are hidden for values 21-40.
                switch ((EN_SignalKind_List.Items)gs.GetValueEnum8(P_AV_SIGNL.Name, (UInt16)idx))
                {                    
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        if (gs.GetValueEnum8(P_AVI_MODE.Name, (UInt16)idx) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                    case EN_SignalKind_List.Items.ask_HART:
                        if (gs.GetValueEnum8(P_AV_MWT.Name, (UInt16)idx) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        if (gs.GetValueEnum8(P_AVI_MODE.Name, (UInt16)idx) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;

                    default:
                        break;
                }
            }
            else if (value < 61)
            {
                idx = (UInt32)(value - 41);            

                // Values 41-60 are enabled only for the dfct_Counter digital function.
                switch ((EN_DigFunction_List.Items)gs.GetValueEnum8(P_D_SIGNAL.Name, (UInt16)idx))
                {
                    case EN_DigFunction_List.Items.dfct_Counter:                    
                        return EnVisibility.vs_Enabled;
                    default:
                        break;
                }
            }
            else if (value < 73)
            {
                idx = (UInt32)(value - 61);
                
                // A zero P_M_FCTN hides the math item before its result type is examined.
                if (gs.GetValueEnum8(P_M_FCTN.Name, (UInt16)idx) != 0)
                {
                    // Counter results are enabled directly, and instant values only when P_MI_MODE
                    // is 1. All other results are hidden.
                    switch ((EN_MathResult_List.Items)gs.GetValueEnum8(P_M_RESULT.Name, (UInt16)idx))
                    {                       
                        case EN_MathResult_List.Items.mres_InstantValue:
                            if (gs.GetValueEnum8(P_MI_MODE.Name, (UInt16)idx) == 1)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            return EnVisibility.vs_Hide;
                        case EN_MathResult_List.Items.mres_Counter:
                            return EnVisibility.vs_Enabled;
                        default:
                            break;
                    }
                }

                return EnVisibility.vs_Hide;
            }
    
            // Covers values 73 and above as well as unmatched kinds in the first three groups.
            return EnVisibility.vs_Hide;
        
        }       
            
        /// <summary>
        /// Fills one Boolean per item of the complete enum list and passes the array to
        /// SetItemValidity.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(
                calcInfo
            );

            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            DataObjectBase d = DataObject;

            Log.Debug(this, "P_ABWGMM03 / ChoiceVisibility"); 
            
            EnumItemsList Eil = new EnumItemsList( target.EnumList.GetCompleteList() );
               
            // Both the array size and the loop limit are EnumList.GlobalCount, keeping flag i
            // aligned with list item i; only vs_Enabled yields true.
            Boolean[] ef = new Boolean[target.EnumList.GlobalCount];
            for( Int32 i = 0; i < target.EnumList.GlobalCount; i++ )
            {                                
                ef[i] = GetItemVisibility( (int)Eil[i].Value, target ) == EnVisibility.vs_Enabled;
            }
            target.SetItemValidity( ef ); 
        }
    }
    
    /// <summary>
    /// Provides display texts for the enum items from the names set for the referenced channels.
    /// </summary>
    public class P_ABWGMM03_ChoiceText : DeviceAttributeDependency
    {        
        /// <summary>
        /// The value chooses the group, but the slot is derived from index, the position in the
        /// complete list: position 22 with value 22 gives slot 1 of P_AV_NAME. Values 73-172 use
        /// P_LMT_NAME. Zero and values at or above EN_AppChannels_List.Count yield null.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject eo = target as EDDEnumerated8DataObject;
            
            if (value == 0) 
            { 
                return null; 
            }
            else if (value < 21)
            {
                UInt32 idx = (UInt32)(index - 1);

                return gs.GetChoiceTextFromValue(gs.GetValueString(P_AX_NAME.Name, (UInt16)idx));
            }
            else if (value < 41)
            {
                UInt32 idx = (UInt32)(index - 21);

                return gs.GetChoiceTextFromValue(gs.GetValueString(P_AV_NAME.Name, (UInt16)idx));
            }
            else if (value < 61)
            {
                UInt32 idx = (UInt32)(index - 41);

                return gs.GetChoiceTextFromValue(gs.GetValueString(P_D_NAME.Name, (UInt16)idx));
            }
            else if (value < 73)
            {
                UInt32 idx = (UInt32)(index - 61);

                return gs.GetChoiceTextFromValue(gs.GetValueString(P_M_NAME.Name, (UInt16)idx));
            }
            else if (value < 173)
            {
                UInt32 idx = (UInt32)(index - 73);

                return gs.GetChoiceTextFromValue(gs.GetValueString(P_LMT_NAME.Name, (UInt16)idx));
            }            
            else if (value < EN_AppChannels_List.Count)
            {
                // This slot is one-based, unlike the slots above: position 173 yields 1 and
                // position 180 yields 8, which goes to GetFormatChoiceText together with the item.
                UInt32 idx = (UInt32)(index - 173 +1);

                return gs.GetFormatChoiceText(eo, item, (int)(UInt16)idx);
            }
            return null;
        }        
        
        /// <summary>
        /// Collects a description for every enum item in list order and passes the array to
        /// SetItemDescription.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            base.DoCalculate(
                calcInfo
            );
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            DataObjectBase d = DataObject;

            FormatLabel f = new FormatLabel( calcInfo );
                
            EnumItemsList eil = new EnumItemsList( target.EnumList.GetCompleteList() );
            
            LocalizedString[] ls = new LocalizedString[ eil.GlobalCount ];
            for( int i = 0; i < eil.GlobalCount; i++ )
            {                
                // Casting through object defers the type check to run time, where a
                // non-EnumListItem element throws InvalidCastException.
                LocalizedString s = GetItemText( calcInfo, (int)eil[i].Value, i, (EnumListItem)(object)eil[i], target );
                // Null results leave their entry null, and the array length stays equal to the
                // list count so entries remain aligned.
                if( s != null )
                {
                    ls[i] = s;
                }                
            }
            target.SetItemDescription( ls );                                                  
        }        
    }
}
