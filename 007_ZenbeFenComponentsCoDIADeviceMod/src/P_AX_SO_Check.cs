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
    /// P_AX_SO_Check - The full qualified name of the Rule in you DDS-source
    /// </summary>	
    public class P_AX_SO_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Implementation of the constraint/check
        /// 
        /// @parm (Variable/Parameter) BV_AX_SCALL; 0x9f0; KFLOAT32; Lower range value
        /// @parm (Variable/Parameter) BV_AX_SCALH; 0x194f; KFLOAT32; Upper range  value
        /// @parm (Variable/Parameter) BV_AX_SIGNL; 0x193a; U8; Signal kind
        /// @parm (Variable/Parameter) BV_AX_SU; 0x1952; KFLOAT32; Sensor upper limit
		/// 
		/// @constant ERR_INVALID_OFFSET; Die Offset muss in Messspanne liegen
		/// </summary>
		/// <param name="target">
		/// The data object which should be checked.
        /// DM_AX_SO</param>
		/// <param name="BV_AX_SCALH">
        /// BV_AX_SCALH</param>
		/// <param name="BV_AX_SCALL">
        /// BV_AX_SCALL</param>
		/// <param name="BV_AX_SIGNL">
        /// BV_AX_SIGNL</param>
		/// <param name="BV_AX_SU">
        /// BV_AX_SU</param>
        protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_SCALH, KFloat32DataObject BV_AX_SCALL, 
			EDDEnumerated8DataObject BV_AX_SIGNL, KFloat32DataObject BV_AX_SU)
        {
			// An empty string means the value passed. Any non-empty string is an error id that the
			// caller reports.
			string strResult = "";
	
			// The limit is only checked for the current and voltage signal kinds; every other kind
			// passes unchecked.
			switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
			{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
					// Check ob unterer Analogwert gleich dem oberen ist, dann wird out of range ausgegeben
					if (target.Value == BV_AX_SU.Value)
					{
						// The lower limit must differ from the upper limit BV_AX_SU. Equality is
						// tested first, so it reports this error even when the value also lies
						// outside the scaled range.
						return "ERR_INVALID_OFFSET";
					}

					// The scale may be inverted. With SCALL 100 and SCALH 0, a value of 50 passes
					// and 120 fails.
					if (BV_AX_SCALL.Value > BV_AX_SCALH.Value)
					{
						if((target.Value <= BV_AX_SCALL.Value) && (target.Value >= BV_AX_SCALH.Value))
							strResult = "";
						else
							return "ERR_INVALID_OFFSET2";
					}
					else
					{
						// For a normal scale the bounds are inclusive. With SCALL 0 and SCALH 100,
						// both 0 and 100 are accepted.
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
            // This is the same object as target under the rule's own name, and it is the one
            // handed to Check.
            KFloat32DataObject DM_AX_SO = this.DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AX_SCALH = this._arguments[0] as KFloat32DataObject;
			KFloat32DataObject BV_AX_SCALL = this._arguments[1] as KFloat32DataObject;
			EDDEnumerated8DataObject BV_AX_SIGNL = this._arguments[2] as EDDEnumerated8DataObject;
			KFloat32DataObject BV_AX_SU = this._arguments[3] as KFloat32DataObject;

			//Check if all arguments are available
			calcInfo.CheckArgument(BV_AX_SCALH);

			// Each argument is checked and bailed out on in turn, so a missing argument fails the
			// constraint before any comparison is made.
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

			calcInfo.CheckArgument(BV_AX_SU);

			if(!calcInfo.available)
			{
				return false;
			}

			
			//Start the rule 
			Log.Debug(this, "P_AX_SO / Check");
			
			//Calculation of the result 
			string _errorId = Check( DM_AX_SO, BV_AX_SCALH, BV_AX_SCALL, BV_AX_SIGNL, BV_AX_SU);
			
			//Validation of the result 
			if (_errorId.Length > 0)
			{
				// The error id is attached to the checked object before the constraint reports
				// failure.
				gs.SetErrorTextById(target, _errorId) ;
				return false;
			}
			
			return true;
        }
    }
}
