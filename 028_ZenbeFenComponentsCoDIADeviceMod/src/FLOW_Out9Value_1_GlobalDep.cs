/*
 * Recalculates a float value's Unit and visibility from ten inputs taken from _arguments by
 * position. First, the Unit text is taken from the item currently selected in the enumerated
 * argument at slot 0, and the Unit and Default attributes are named to calcInfo. Second, the value
 * is shown and printable only while bit 4 of the option set at slot 9 is set, and Validity is
 * named afterwards. The two steps read different inputs, so either can change without affecting
 * the other.
 */
using System.Diagnostics;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging; 
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.RulesAndDependencies;
using CoDIA.Infrastructure.States;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B{
    public class FLOW_Out9Value_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                EDDFloatDataObject myDataObject =  this.DataObject as EDDFloatDataObject;
                // Slots 0 to 9 must keep this order and these types. A mismatched object becomes
                // null under as, and the first member access on it throws.
                EDDEnumerated16DataObject FLOW_OutVariableDataObject =  _arguments[0] as EDDEnumerated16DataObject ;
                EDDFloatDataObject FLOW_Out10ValueDataObject =  _arguments[1] as EDDFloatDataObject ;
                EDDFloatDataObject FLOW_Out11ValueDataObject =  _arguments[2] as EDDFloatDataObject ;
                EDDFloatDataObject FLOW_Out12ValueDataObject =  _arguments[3] as EDDFloatDataObject ;
                EDDEnumerated16DataObject FLOW_VariablePreviousDataObject =  _arguments[4] as EDDEnumerated16DataObject ;
                EDDFloatDataObject FLOW_Out10Value_PreviousDataObject =  _arguments[5] as EDDFloatDataObject ;
                EDDFloatDataObject FLOW_Out11Value_PreviousDataObject =  _arguments[6] as EDDFloatDataObject ;
                EDDFloatDataObject FLOW_Out12Value_PreviousDataObject =  _arguments[7] as EDDFloatDataObject ;
                EDDFloatDataObject MF_Out9Value_PreviousDataObject =  _arguments[8] as EDDFloatDataObject ;
                EDDBitEnumerated32DataObject MF_Out9OptionBitSetDataObject =  _arguments[9] as EDDBitEnumerated32DataObject ;
                Log.Debug( this , "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

                calcInfo.CheckArgument(FLOW_OutVariableDataObject);
                // The Description of the selected item is used as the Unit text.
                EnumListItem FLOW_OutVariableSelItem = FLOW_OutVariableDataObject.GetCurrentItem();
                if(FLOW_OutVariableSelItem != null)
                {
                    myDataObject.Unit = FLOW_OutVariableSelItem.Description;
                }
                else
                {
                    // With no selection, Unit stays unchanged and only the Tag of the argument is
                    // logged.
                    Log.Error(this, "Current item is null! DataObject: " + FLOW_OutVariableDataObject.Tag);
                }
                calcInfo.CheckAttribute( myDataObject, "Unit");
                calcInfo.CheckAttribute( myDataObject, "Default" );
    
                Log.Debug( this , "IsVisible Dependency: IsMassFlowOptionActive");
                // Only slot 9 decides visibility here. The Unit step above does not affect it.
                calcInfo.CheckArgument(MF_Out9OptionBitSetDataObject);
    
                // Operator: &
                if((MF_Out9OptionBitSetDataObject.Value & 4) == 4)
                {
                    // For example, option value 4 gives 4 & 4 = 4, so the value is shown. Value 3
                    // gives 0, so it is hidden.
                    myDataObject.IsVisible = true;
                    myDataObject.IsPrintable = true;
                }
                else
                {
                    myDataObject.IsVisible = false;
                    myDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute( myDataObject, "Validity" );

        }
    }
}
