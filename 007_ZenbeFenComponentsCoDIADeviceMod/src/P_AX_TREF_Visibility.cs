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
    /// P_AX_TREF_Visibility - The full qualified name of the Rule in you DDS-source
    /// </summary>	
    public class P_AX_TREF_Visibility : DeviceAttributeDependency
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
        /// </summary>
        /// <param name="calcInfo">CalcInfo provides a detailed description of the calculation purpose by the given
        /// parameter.
        /// </param>
		/// <param name="target">
		/// Visibility - The full qualified name of the Rule in you DDS-source</param>
		/// <returns>EnVisibility- vs_ enumeration</returns>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL)
        {
			// The label object is created but never read here.
			FormatLabel gl = new FormatLabel(calcInfo);

			// The reference field is shown only for signal kind 4, the thermocouple code used in
			// the signal-type choice rule.
			switch(BV_AX_SIGNL.Value)
				{
				case 4:
				return EnVisibility.vs_Enabled;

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
        
            // The visibility is written onto this rule's own data object.
            DataObjectBase target = this.DataObject as DataObjectBase;

            //Initialize variables
			EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;

            
			//Check if all arguments are available
			calcInfo.CheckArgument(BV_AX_SIGNL);

			// If the signal kind is unavailable, the visibility is left as it was.
			if(!calcInfo.available)
			{
				return;
			}

			
			//Start the rule 
			Log.Debug(this, "P_AX_TREF / Visibility") ;
			
            //Calculation of the result 
			switch( GetVisibility(calcInfo, target, BV_AX_SIGNL) )
			{
				case EnVisibility.vs_Enabled:
					// Enabled makes the field visible and editable, with user-level handling not
					// forced off.
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					// Disabled shows the field but turns user-level handling off, which makes it
					// read-only.
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					// Hiding changes only IsVisible; the user-level flag keeps its previous value.
					target.IsVisible = false;
					break;

				default:
					break;
			}
        }
    }
}
