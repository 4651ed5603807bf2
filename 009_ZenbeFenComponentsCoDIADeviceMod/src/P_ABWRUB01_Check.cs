/*
 * Three rules for one enumerated device parameter, each run through DoCalculate after the base
 * calculation. The check lets zero through and allows other values only when the device is not 38u
 * and the application option is app_Tele_WasterWater. The label rule passes the constant 1 to
 * FormatLabel. The visibility rule enables zero and, among values 73-172, only those whose slot
 * has a nonzero P_LMT_CH and a P_LMT_TYP of 1.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{    
    public class P_ABWRUB01_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// An empty string signals acceptance; the device test precedes the application test, so
        /// device 38u rejects every nonzero value.
        /// </summary>
        protected String Check(EDDEnumerated8DataObject target)
        {            
            if( target.Value == 0 ) return "";
            if( gs.IsDevice( 38u ) )
            {
                
                return COK.ERR_INVALID_VALUE;
            }                
            switch( ( EN_Application_List.Items )gs.GetValueEnum8( P_OPT_APP.Name ) ) 
            {    
                case EN_Application_List.Items.app_Tele_WasterWater:
                    return "";
                default:
                    break;
            }
             return COK.ERR_INVALID_VALUE;            
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(
            calcInfo
            );
            
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;            
            EDDEnumerated8DataObject t = DataObject as EDDEnumerated8DataObject;
            
            
            
            Log.Debug(this, "P_ABWRUB01 / Check" );
            
            String ErrText = Check( t );
            // Nonempty text is stored as the object's error through SetErrorTextById, and the rule
            // fails.
            if( ErrText.Length > 0 ) {
                gs.SetErrorTextById( target, ErrText ); 
                return false; 
            }

            return true;
        }        
    }
    
    
    public class P_ABWRUB01_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel( CalcInfo calcInfo , DataObjectBase target )
        {              
            FormatLabel f = new FormatLabel( calcInfo );            
            // The constant 1 goes to ReplaceParamLabel with a FormatLabel built from this
            // CalcInfo.
            f.ReplaceParamLabel( target as DataObjectBase, 1 );            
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
    
    public class P_ABWRUB01_ChoiceVisibility : DeviceAttributeDependency
    {        
        /// <summary>
        /// Maps values 73-172 to slots 0-99, but only slots below 60 are looked up. Value 80 reads
        /// slot 7, while value 140 gives slot 67 and is hidden without any read.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            if (value == 0)
            {
                return EnVisibility.vs_Enabled;
            }                       
            else if (value >= 73 && value < 173)
            {
                uint idx = (uint)(value - 73);                
                if (idx < 60)
                {
                    // Both conditions must hold at the same slot: a nonzero P_LMT_CH and a
                    // P_LMT_TYP equal to 1.
                    if (gs.GetValueEnum8(P_LMT_CH.Name, (UInt16)idx) != 0)
                    {
                        if (gs.GetValueEnum8(P_LMT_TYP.Name, (UInt16)idx) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                    }
                }
                return EnVisibility.vs_Hide;
            }
    
            // Values 1-72 and values from 173 up are hidden.
            return EnVisibility.vs_Hide;
        
        }       
            
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(
                calcInfo
            );
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            DataObjectBase d = DataObject;
            
            Log.Debug(this, "P_ABWRUB01 / ChoiceVisibility"); 
            
            EnumItemsList Eil = new EnumItemsList( target.EnumList.GetCompleteList() );
               
            // One flag per item of the complete list, true only for vs_Enabled, handed to
            // SetItemValidity in list order.
            Boolean[] ef = new Boolean[target.EnumList.GlobalCount];
            for( Int32 i = 0; i < target.EnumList.GlobalCount; i++ )
            {                                
                ef[i] = GetItemVisibility( (int)Eil[i].Value, target ) == EnVisibility.vs_Enabled;
            }
            target.SetItemValidity( ef ); 
        }
    }        
}
