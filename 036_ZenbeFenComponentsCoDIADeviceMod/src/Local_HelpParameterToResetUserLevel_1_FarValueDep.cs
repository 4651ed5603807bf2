/*
 * Resets a security level when a command is issued: if the watched enumerated value equals 33138
 * and the security enumeration in the second argument equals 32959, the U16 level in the first
 * argument becomes 11.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class Local_HelpParameterToResetUserLevel_1_FarValueDep : FarValueDependency
  {
    ///<summary>
    ///Callback for far value dependency
    ///</summary>
    /// <param name="calcInfo">The calc info.</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // Get argument data objects
      EDDEnumerated16DataObject command = (EDDEnumerated16DataObject)this.DataObject;
      EDDU16DataObject Local_SecurityLevel_0 = (EDDU16DataObject)this._arguments[0];
      EDDEnumerated16DataObject local_Security = (EDDEnumerated16DataObject)this._arguments[1];
      ushort loc_command_0 = command.Value;
     
			// Any other command value leaves both arguments untouched.
			if(loc_command_0 == 33138)
			{ 
        if(local_Security.Value == 32959) // without security code
        {         
          // Write parameter
          if (calcInfo.IsParameterOnline(Local_SecurityLevel_0))
          {
            // An online level is written to the device through calcInfo; otherwise only the local
            // data object's value is set.
            calcInfo.WriteValueToDevice(Local_SecurityLevel_0, new global::CoDIA.BasicDataTypes.U16Value(11));
          }
          else
            Local_SecurityLevel_0.Value = 11;     
        }
        
			}

    }
  }

}
