/*
 * Four framework rules for one enumerated device parameter, each run through DoCalculate after the
 * base calculation. The check accepts zero at once. It accepts any other selection only when the
 * device is not identified by 38u and the application option reads app_Tele_WasterWater. The label
 * rule passes the parameter to FormatLabel with the constant 2. The visibility and text rules walk
 * the parameter's complete enum list in order. Each maps an item value onto a channel group and a
 * slot within it, then reads per-slot device values to build parallel arrays of validity flags and
 * descriptions.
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
    /// Validation rule for the parameter: DoCalculate turns the text returned by Check into an
    /// error on the data object and a false result.
    /// </summary>
    public class P_ABWGMM02_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an empty string when the value is acceptable and an error text otherwise. Zero
        /// is accepted before any device lookup, so it stays valid whatever the device and
        /// application.
        /// </summary>
        protected String Check(EDDEnumerated8DataObject target)
        {            
            if( target.Value == 0 ) return "";
            // The device test comes before the application test, so on this device a nonzero value
            // fails whatever the application option holds.
            if( gs.IsDevice( 38u ) )
            {
                return COK.ERR_INVALID_VALUE;
            }
            // Reads the application option as an 8-bit enum value and casts it to the application
            // list; every item except app_Tele_WasterWater falls through to the rejection below.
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
        /// Runs the base calculation first, then evaluates Check on the current data object.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(
            calcInfo
            );
            
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;            
            EDDEnumerated8DataObject t = DataObject as EDDEnumerated8DataObject;
            
            Log.Debug(this, "P_ABWGMM02 / Check" );
            
            // An empty string means no error; any nonempty text is attached to the data object
            // through SetErrorTextById and the rule reports false.
            String ErrText = Check( t );
            if( ErrText.Length > 0 ) {
                gs.SetErrorTextById( target, ErrText ); 
                return false; 
            }

            return true;
        }        
    }
    
    
    /// <summary>
    /// Relabels the parameter through FormatLabel each time the dependency is recalculated.
    /// </summary>
    public class P_ABWGMM02_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel( CalcInfo calcInfo , DataObjectBase target )
        {              
            // A new FormatLabel is built from the current CalcInfo on every call, and the constant
            // 2 is passed to ReplaceParamLabel unchanged.
            FormatLabel f = new FormatLabel( calcInfo );            
            f.ReplaceParamLabel( target as DataObjectBase, 2 );            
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
    /// Decides which enum items may be chosen, based on how the referenced channels are configured.
    /// </summary>
    public class P_ABWGMM02_ChoiceVisibility : DeviceAttributeDependency
    {        
        /// <summary>
        /// Maps an item value to a group and slot: 1-20 go to slots 0-19 read through P_AX_*, 21-40
        /// to slots 0-19 through P_AV_*, 41-60 to slots 0-19 through P_D_SIGNAL, and 61-72 to slots
        /// 0-11 through P_M_*. Value 0 is enabled and values from 73 up are hidden. For example,
        /// value 23 gives slot 2 of the P_AV_* values.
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

                // In this group, measured and bus-input kinds need input mode 1, and pulse is
                // enabled outright. Modbus master and HART pass if either P_AX_MWT or the input
                // mode equals 1.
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
                        // Only the value 1 of P_AXI_MODE at the same slot enables these signal
                        // kinds.
                        if (gs.GetValueEnum8(P_AXI_MODE.Name, (UInt16)idx) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    case EN_SignalKind_List.Items.ask_Pulse:
                        return EnVisibility.vs_Enabled;
                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                    case EN_SignalKind_List.Items.ask_HART:
                        // P_AX_MWT is checked first; input mode 1 still enables the item when that
                        // flag is not 1.
                        if (gs.GetValueEnum8(P_AX_MWT.Name, (UInt16)idx) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        if (gs.GetValueEnum8(P_AXI_MODE.Name, (UInt16)idx) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;

                    // Unlisted signal kinds leave the switch and reach the final hide.
                    default:
                        break;
                }
            }
            else if (value < 41)
            {
                idx = (UInt32)(value - 21);

                // This group matches fewer kinds than the first. Current, voltage, RTD,
                // thermocouple and pulse are not listed, so those kinds end hidden for values
                // 21-40.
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

                // Only the dfct_Counter digital function enables values 41-60; every other
                // function is hidden.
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
                
                // A math slot whose P_M_FCTN reads 0 is hidden without looking at its result type.
                if (gs.GetValueEnum8(P_M_FCTN.Name, (UInt16)idx) != 0)
                {
                    // An instant-value result needs P_MI_MODE equal to 1, and a counter result is
                    // enabled directly. Any other result is hidden.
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
    
            // Reached for values 73 and above and for unmatched cases in the first three groups.
            return EnVisibility.vs_Hide;
        
        }       
            
        /// <summary>
        /// Produces one validity flag per item of the complete enum list, in list order, and hands
        /// the array to SetItemValidity.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(
                calcInfo
            );
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            DataObjectBase d = DataObject;
            
            Log.Debug(this, "P_ABWGMM02 / ChoiceVisibility"); 
            
            EnumItemsList Eil = new EnumItemsList( target.EnumList.GetCompleteList() );
               
            // The array length and the loop bound both come from EnumList.GlobalCount, so flag i
            // lines up with item i of the complete list; only vs_Enabled becomes true.
            Boolean[] ef = new Boolean[target.EnumList.GlobalCount];
            for( Int32 i = 0; i < target.EnumList.GlobalCount; i++ )
            {                                
                ef[i] = GetItemVisibility( (int)Eil[i].Value, target ) == EnVisibility.vs_Enabled;
            }
            target.SetItemValidity( ef ); 
        }
    }
    
    /// <summary>
    /// Supplies display texts for the enum items from the names configured for the referenced
    /// channels.
    /// </summary>
    public class P_ABWGMM02_ChoiceText : DeviceAttributeDependency
    {        
        /// <summary>
        /// Picks the group by item value but computes the slot from index, the item's position in
        /// the complete list: position 5 with value 5 gives slot 4 of P_AX_NAME. Values 73-172 read
        /// P_LMT_NAME. Value 0 and values from EN_AppChannels_List.Count up return null.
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
                // Subtracting 173 and adding 1 makes this slot count from 1, unlike the zero-based
                // slots above: position 173 gives 1 and position 174 gives 2.
                UInt32 idx = (UInt32)(index - 173 +1);

                return gs.GetFormatChoiceText(eo, item, (int)(UInt16)idx);
            }
            return null;
        }        
        
        /// <summary>
        /// Builds one description per enum item in list order and passes the whole array to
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
                // The double cast through object compiles whatever the element type is; at run
                // time it throws InvalidCastException if the element is not an EnumListItem.
                LocalizedString s = GetItemText( calcInfo, (int)eil[i].Value, i, (EnumListItem)(object)eil[i], target );
                // Items without text leave their slot null, and the array keeps its full length so
                // positions still match the list.
                if( s != null )
                {
                    ls[i] = s;
                }                
            }
            target.SetItemDescription( ls );                                                  
        }        
    }
}
