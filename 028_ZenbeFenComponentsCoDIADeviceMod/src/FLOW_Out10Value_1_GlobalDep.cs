/*
 * Recomputes a float parameter's Unit, visibility and printability from twelve inputs read out of
 * _arguments by position. The Unit text is copied from the item currently selected in the
 * enumerated argument at slot 0. Visibility and printability depend on bit 4 of the 32-bit option
 * set at slot 11, together with the enumerated values at slots 1 and 2. Each input is passed to
 * calcInfo.CheckArgument before its value is read. The attributes that were touched are then
 * passed to calcInfo.CheckAttribute.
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
    public class FLOW_Out10Value_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                // Every as cast yields null when the object has another type, and none of these
                // results is checked. The slot order and types must therefore stay as listed, or
                // the first member access throws.
                EDDFloatDataObject myDataObject =  this.DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject FLOW_OutVariableDataObject =  _arguments[0] as EDDEnumerated16DataObject ;
                EDDEnumerated16DataObject MF_Out10VariableDataObject =  _arguments[1] as EDDEnumerated16DataObject ;
                EDDEnumerated16DataObject MF_Out10NewCarrierMediumDataObject =  _arguments[2] as EDDEnumerated16DataObject ;
                EDDFloatDataObject FLOW_Out11ValueDataObject =  _arguments[3] as EDDFloatDataObject ;
                EDDFloatDataObject FLOW_Out12ValueDataObject =  _arguments[4] as EDDFloatDataObject ;
                EDDEnumerated16DataObject FLOW_VariablePreviousDataObject =  _arguments[5] as EDDEnumerated16DataObject ;
                EDDFloatDataObject FLOW_Out10Value_PreviousDataObject =  _arguments[6] as EDDFloatDataObject ;
                EDDFloatDataObject FLOW_Out11Value_PreviousDataObject =  _arguments[7] as EDDFloatDataObject ;
                EDDFloatDataObject FLOW_Out12Value_PreviousDataObject =  _arguments[8] as EDDFloatDataObject ;
                EDDFloatDataObject MF_Out10Value_PreviousDataObject =  _arguments[9] as EDDFloatDataObject ;
                EDDFloatDataObject MF_Out10ValueDataObject =  _arguments[10] as EDDFloatDataObject ;
                EDDBitEnumerated32DataObject MF_Out9OptionBitSetDataObject =  _arguments[11] as EDDBitEnumerated32DataObject ;
                Log.Debug( this , "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

                calcInfo.CheckArgument(FLOW_OutVariableDataObject);
                // The Description of the currently selected enum item becomes this value's Unit,
                // so changing the selection in slot 0 changes the unit text.
                EnumListItem FLOW_OutVariableSelItem = FLOW_OutVariableDataObject.GetCurrentItem();
                if(FLOW_OutVariableSelItem != null)
                {
                    myDataObject.Unit = FLOW_OutVariableSelItem.Description;
                }
                else
                {
                    // When there is no current item, Unit keeps its old text and only an error
                    // naming the argument's Tag is logged.
                    Log.Error(this, "Current item is null! DataObject: " + FLOW_OutVariableDataObject.Tag);
                }
                calcInfo.CheckAttribute( myDataObject, "Unit");
                calcInfo.CheckAttribute( myDataObject, "Default" );
    
                Log.Debug( this , "IsVisible Dependency: IsFluidNotAir");

                   // The value is shown only when bit 4 of the option set is set, and it is hidden
                   // even then if the variable is 32793 and the carrier medium is 184 at the same
                   // time.
                   calcInfo.CheckArgument(MF_Out10VariableDataObject);
                    calcInfo.CheckArgument(MF_Out9OptionBitSetDataObject);
                    calcInfo.CheckArgument(MF_Out10NewCarrierMediumDataObject);
                    calcInfo.CheckArgument(MF_Out9OptionBitSetDataObject);
		
		            // Operator: ==
		            // Operator: &
		            // Operator: &
		            // Operator: ==
		            // Operator: !
		            if( !(MF_Out10VariableDataObject.Value == 32793 && (MF_Out9OptionBitSetDataObject.Value & 4) == 4 && MF_Out10NewCarrierMediumDataObject.Value == 184) )
		            {
		                // Variable: MF_Out9OptionBitSet
		                if(((MF_Out9OptionBitSetDataObject.Value) & 4) == 4)
		                {
                            // For example, an option set of 5 gives 5 & 4 = 4, so with variable 0
                            // the value is shown and printable.
                            myDataObject.IsVisible = true;
                            myDataObject.IsPrintable = true;
                        }
		                else
                        {
                            myDataObject.IsVisible = false;
                            myDataObject.IsPrintable = false;
                        }
                    }
                    else
                    {
                        // This branch is reached only when variable 32793, bit 4 and medium 184
                        // all hold at once, for example an option set of 4 with those two codes.
                        myDataObject.IsVisible = false;
                        myDataObject.IsPrintable = false;
                    }


                // Validity is checked after both flags have been set, whichever branch ran.
                calcInfo.CheckAttribute( myDataObject, "Validity" );

        }
    }
}
