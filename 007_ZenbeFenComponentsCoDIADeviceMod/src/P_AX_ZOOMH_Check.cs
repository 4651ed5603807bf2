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
    /// P_AX_ZOOMH_Check - The full qualified name of the Rule in you DDS-source
    /// </summary>	
    public class P_AX_ZOOMH_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Implementation of the constraint/check
        /// 
        /// @parm (Variable/Parameter) BV_AX_ZOOML; 0xbc9; KFLOAT32; Zoom lower limit
        /// </summary>
        /// <param name="target">
        /// The data object which should be checked.
        /// DM_AX_ZOOMH</param>
        /// <param name="BV_AX_ZOOML">
        /// BV_AX_ZOOML</param>
		protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_ZOOML)
        {
			//Verhindert, dass ZU = ZL
			string strResult = "";
	
			// Check ob obere Zoomgrenze gleich der unteren Zoomgrenze ist
			if (target.Value == BV_AX_ZOOML.Value)
			{
				// The upper zoom limit must differ from the lower one. Equal values such as 10 and
				// 10 are rejected, while an upper limit below the lower limit is accepted.
				return "ERR_NOT_EQUAL";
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
            // This aliases target and is the value compared against BV_AX_ZOOML.
            KFloat32DataObject DM_AX_ZOOMH = this.DataObject as KFloat32DataObject;
            KFloat32DataObject BV_AX_ZOOML = this._arguments[0] as KFloat32DataObject;

			//Check if all arguments are available
			calcInfo.CheckArgument(BV_AX_ZOOML);

			// If the lower zoom limit is unavailable, the check fails and no error text is set.
			if(!calcInfo.available)
			{
				return false;
			}

			
			//Start the rule 
			Log.Debug(this, "P_AX_ZOOMH / Check");
			
			//Calculation of the result 
			string _errorId = Check( DM_AX_ZOOMH, BV_AX_ZOOML);
			
			//Validation of the result 
			if (_errorId.Length > 0)
			{
				// The error id is applied to the upper-limit object, and the check then fails.
				gs.SetErrorTextById(target, _errorId) ;
				return false;
			}
			
			return true;
        }
    }
}
