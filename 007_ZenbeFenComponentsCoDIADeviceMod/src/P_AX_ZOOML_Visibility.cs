using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// P_AX_ZOOML_Visibility - The full qualified name of the Rule in you DDS-source
    /// </summary>	
    public class P_AX_ZOOML_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// BECAUSE THIS METHOD IS CALLED IN REAL TIME, PLEASE MAKE SURE THAT ONLY CODE ALLOWED TO 
        ///	- CALCULATE VISIBILITIES.
        /// CODE THAT IS NOT PERMITTED HERE IS CODE FOR 
        ///	- HTML CALCULATIONS
        ///	- RECALCULATION TRACKER CHANGES/OTHER MEMORY ACCESS
        ///	- METHODS THAT USE THE UI-CONTEXT (i.e. LABEL.SAVE())
        ///	- EXTERNAL COMMUNICATION (I.E. LOGGING AND DELIVERY OF DATAOBJECTS (REMOTEOBJECTS))
        ///	
        ///
        /// @parm (Variable/Parameter) BV_AX_HART; 0x193e; U8; Add  HART information to DeviceValues
        /// @parm (Variable/Parameter) BV_AX_MWT; 0x193f; U8; Measurement without transmission
        /// @parm (Variable/Parameter) BV_AX_SIGNL; 0x193a; U8; Signal kind
        /// @parm (Variable/Parameter) BV_L_LINEAR; 0xee9; U8; Linearization type
        /// </summary>
        /// <param name="calcInfo">CalcInfo provides a detailed description of the calculation purpose by the given
        /// parameter.
        /// </param>
        /// <param name="target">
        /// Visibility - The full qualified name of the Rule in you DDS-source</param>
        /// <returns>EnVisibility- vs_ enumeration</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, 
			EDDEnumerated8DataObject BV_AX_HART, EDDEnumerated8DataObject BV_AX_MWT, 
			EDDEnumerated8DataObject BV_AX_SIGNL, EDDEnumerated8DataObject BV_L_LINEAR)
        {
			FormatLabel gl = new FormatLabel(calcInfo);

			// The raw signal value is cast without a range check; unknown values take the default
			// branch and are hidden.
			switch((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
				{
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					// For these kinds the field is hidden only when the linearization type is 1.
					if(BV_L_LINEAR.Value == 1){
					return EnVisibility.vs_Hide;
					}
					else{
					return EnVisibility.vs_Enabled;
					}



				// Modbus master additionally requires BV_AX_MWT to be 0. Any other value hides the
				// field before linearization is considered.
				case EN_SignalKind_List.Items.ask_ModbusMaster:
					if(BV_AX_MWT.Value == 0){
						if(BV_L_LINEAR.Value == 1){
						return EnVisibility.vs_Hide;
						}
						else{
						return EnVisibility.vs_Enabled;
						}
					}
					else{
					return EnVisibility.vs_Hide;
					}



				// HART requires all three conditions: the HART flag is non-zero, BV_AX_MWT is 0,
				// and the linearization type is not 1.
				case EN_SignalKind_List.Items.ask_HART:
					if(BV_AX_HART.Value != 0){
						if(BV_AX_MWT.Value == 0){
							if(BV_L_LINEAR.Value == 1){
							return EnVisibility.vs_Hide;
							}
							else{
							return EnVisibility.vs_Enabled;
							}
						}
						else{
						return EnVisibility.vs_Hide;
						}
					}
					else{
					return EnVisibility.vs_Hide;
					}


				// Off is always hidden. Pulse, which is not listed, also falls here.
				case EN_SignalKind_List.Items.ask_Off:
				default:
					return EnVisibility.vs_Hide;
				}
        }
		
        /// <summary>
        /// DoCalculate - Description of the R_VISIBILITY rule.</summary>
        /// <param name="calcInfo">
        /// DoCalculate provides a detailed description of the calculation purpose by the given
        /// parameter.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
        
            // The computed visibility is applied to this rule's own object.
            DataObjectBase target = this.DataObject as DataObjectBase;

            //Initialize variables
			EDDEnumerated8DataObject BV_AX_HART = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AX_MWT = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_L_LINEAR = _arguments[3] as EDDEnumerated8DataObject;

            
			//Check if all arguments are available
			calcInfo.CheckArgument(BV_AX_HART);

			// The arguments are checked in the same order as _arguments, and the first unavailable
			// one stops the rule without changing visibility.
			if(!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_AX_MWT);

			if(!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_AX_SIGNL);

			if(!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_L_LINEAR);

			if(!calcInfo.available)
			{
				return;
			}

			
			//Start the rule 
			Log.Debug(this, "P_AX_ZOOML / Visibility") ;
			
            //Calculation of the result 
			switch( GetVisibility(calcInfo, target, BV_AX_HART, BV_AX_MWT, BV_AX_SIGNL, BV_L_LINEAR) )
			{
				// Enabled means visible and editable.
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;

				// Disabled means visible, with user-level handling forced.
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					// Hiding leaves the user-level flag as it was.
					target.IsVisible = false;
					break;

				default:
					break;
				}
        }
    }
}
