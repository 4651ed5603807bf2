/*
 * Decides whether an unsigned 8-bit data object is device-writable from an 8-bit enumerated
 * argument and the object's online state. The object becomes writable only when the argument's
 * Value equals 16 and the object is online. Every other combination sets IsDeviceWritable to false
 * before CheckAttribute is called with "Handling".
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x{
    /// <summary>
    /// Global dependency for AIPA_OutStatus_5 regarding IsWriteable
    /// </summary>
    public class AIPA_OutStatus_5_GlobalDep : AttributeDependency {
        
        #region Methods: DoCalculate
        public override void DoCalculate(CalcInfo calcInfo){
            
            #region Arguments
            
            // The as-cast gives null for a DataObject of another type, and the IsDeviceWritable
            // assignments would then throw.
            EDD.EDDU8DataObject outStatus = (this.DataObject as EDD.EDDU8DataObject);
            
            //Get Global Parameter Reference 'IsAIModeMan' 
            EDD.EDDEnumerated8DataObject isAIModeMan = (_arguments[0] as EDD.EDDEnumerated8DataObject);
            
            #endregion /* Arguments */
            
            #region Body
            
            // An offline object is set to not writable before the argument is checked.
            if ((!calcInfo.IsParameterOnline(outStatus))) {
                outStatus.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_OutStatus_5 start IsWriteable Dependency: IsAIModeMan");
            
            calcInfo.CheckArgument(isAIModeMan);
            // Only exact equality with 16 counts. For example, Value 16 on an online object gives
            // true. Value 8, or any other value, gives false whatever the online state.
            if ((isAIModeMan.Value == 16))  
            {
                if ((!calcInfo.IsParameterOnline(outStatus))) {
                    outStatus.IsDeviceWritable = false;
                }
                else
                {
                    outStatus.IsDeviceWritable = true;
                }
            }
            else 
            {
                outStatus.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(outStatus, "Handling");
            #endregion    
        }
        #endregion

    }
}
