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
    /// P_AX_TREFV_Visibility - The full qualified name of the Rule in you DDS-source
    /// </summary>	
    public class P_AX_TREFV_Visibility : DeviceAttributeDependency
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
        /// @parm (Variable/Parameter) BV_AX_SIGNL; 0x193a; U8; Signal kind
        /// @parm (Variable/Parameter) BV_AX_TREF; 0x195f; U8; Temperature reference
        /// </summary>
        /// <param name="calcInfo">CalcInfo provides a detailed description of the calculation purpose by the given
        /// parameter.
        /// </param>
		/// <param name="target">
		/// Visibility - The full qualified name of the Rule in you DDS-source</param>
		/// <returns>EnVisibility- vs_ enumeration</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL, EDDEnumerated8DataObject BV_AX_TREF)
        {
			FormatLabel gl = new FormatLabel(calcInfo);

			// Both conditions must hold: signal kind 4, which is thermocouple, and temperature
			// reference 1.
			if(BV_AX_SIGNL.Value == 4){
				if(BV_AX_TREF.Value == 1){
				return EnVisibility.vs_Enabled;
				}
				else{	
				return EnVisibility.vs_Hide;
				}
			}
			else{	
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
        
            // The rule sets the visibility of its own data object.
            DataObjectBase target = this.DataObject as DataObjectBase;

            //Initialize variables
			EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AX_TREF = _arguments[1] as EDDEnumerated8DataObject;

            
			//Check if all arguments are available
			calcInfo.CheckArgument(BV_AX_SIGNL);

			// If either argument is unavailable, the rule returns early and the current visibility
			// is kept.
			if(!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument(BV_AX_TREF);

			if(!calcInfo.available)
			{
				return;
			}

			
			//Start the rule 
			Log.Debug(this, "P_AX_TREFV / Visibility") ;
			
            //Calculation of the result 
			switch( GetVisibility(calcInfo, target, BV_AX_SIGNL, BV_AX_TREF) )
			{
				// Enabled means visible, with user-level handling not forced off.
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;

				// Disabled means visible but with user-level handling forced, so the field cannot
				// be edited.
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					// Hide leaves IsUserLevelHandlingFalse untouched.
					target.IsVisible = false;
					break;

				default:
					break;
			}
        }
    }
}
