using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// P_AX_SU_Check - The full qualified name of the Rule in you DDS-source
    /// </summary>	
    public class P_AX_SU_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// @parm (Variable/Parameter) BV_AX_SCALL; 0x9f0; KFLOAT32; Lower range value
        /// @parm (Variable/Parameter) BV_AX_SCALH; 0x194f; KFLOAT32; Upper range  value
        /// @parm (Variable/Parameter) BV_AX_SIGNL; 0x193a; U8; Signal kind
        /// @parm (Variable/Parameter) BV_AX_SO; 0x1953; KFLOAT32; Sensor lower limit
        /// </summary>
        /// <param name="target">
        /// The data object which should be checked.
        /// DM_AX_SU</param>
		/// <param name="BV_AX_SCALH">
        /// BV_AX_SCALH</param>
		/// <param name="BV_AX_SCALL">
        /// BV_AX_SCALL</param>
		/// <param name="BV_AX_SIGNL">
        /// BV_AX_SIGNL</param>
		/// <param name="BV_AX_SO">
        /// BV_AX_SO</param>
        protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_SCALH, KFloat32DataObject BV_AX_SCALL,
			EDDEnumerated8DataObject BV_AX_SIGNL, KFloat32DataObject BV_AX_SO)
        {
			// An empty string means the value passed, and a non-empty one is the error id.
			string strResult = "";
	
			// Only current and voltage signals are checked; all other kinds accept any upper
			// limit.
			switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
			{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
					// Check ob unterer Analogwert gleich dem oberen ist, dann wird out of range ausgegeben
					if (target.Value == BV_AX_SO.Value)
					{
						// The upper limit must not equal the lower limit BV_AX_SO. This shares the
						// error id used by the lower-limit rule.
						return "ERR_INVALID_OFFSET";
					}

					// Inverted scales are allowed. With SCALL 100 and SCALH 0, an upper limit of
					// 80 passes.
					if (BV_AX_SCALL.Value > BV_AX_SCALH.Value)
					{
						if((target.Value <= BV_AX_SCALL.Value) && (target.Value >= BV_AX_SCALH.Value))
							strResult = "";
						else
							return "ERR_INVALID_OFFSET2";
					}
					else
					{
						// The bounds are inclusive, so the upper limit may sit exactly on SCALL or
						// SCALH.
						if((target.Value >= BV_AX_SCALL.Value) && (target.Value <= BV_AX_SCALH.Value))
							strResult = "";
						else
							return "ERR_INVALID_OFFSET2";
					}
				break;
				default:
					strResult = "";
				break;

			}
			return strResult;
        }

        /// <summary>
        /// DoCalculate - Description of the R_CONSTRAINT_TEST rule.</summary>
        /// <param name="calcInfo">
        /// DoCalculate provides a detailed description of the calculation purpose by the given
        /// parameter.
        /// </param>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
        
            //Initialize variables
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;
            // This is an alias of target under the rule's name and is the object that Check
            // validates.
            KFloat32DataObject DM_AX_SU = this.DataObject as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALH = this._arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALL = this._arguments[1] as KFloat32DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL = this._arguments[2] as EDDEnumerated8DataObject;
            KFloat32DataObject BV_AX_SO = this._arguments[3] as KFloat32DataObject;

			//Check if all arguments are available
			calcInfo.CheckArgument(BV_AX_SCALH);

			// If any argument is unavailable, the constraint fails without running Check.
			if(!calcInfo.available)
			{
				return false;
			}
            
			calcInfo.CheckArgument(BV_AX_SCALL);

			if(!calcInfo.available)
			{
				return false;
			}

			calcInfo.CheckArgument(BV_AX_SIGNL);

			if(!calcInfo.available)
			{
				return false;
			}

			calcInfo.CheckArgument(BV_AX_SO);

			if(!calcInfo.available)
			{
				return false;
			}
            
			
			//Start the rule 
			Log.Debug(this, "P_AX_SU / Check");
			
			//Calculation of the result 
			string _errorId = Check( DM_AX_SU, BV_AX_SCALH, BV_AX_SCALL, BV_AX_SIGNL, BV_AX_SO);
			
			//Validation of the result 
			if (_errorId.Length > 0)
			{
				// The error text is set on the checked object itself, and the constraint then
				// returns false.
				gs.SetErrorTextById(target, _errorId) ;
				return false;
			}
			
			return true;
        }
    }
}
