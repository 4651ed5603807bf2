// Written for part 003 from Dev_LogEntryIndex_1_GlobalDep (part 032, 032_ZenbeFenComponentsCoDIADeviceMod/src/GlobalDep.cs), a dependency of its block with the same arguments: it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.VariableTypes.VariableTyeps;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Parameter.ParameterTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Parameter;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Dependency used for command parameter 'Dev_DATVersion_1'
    /// </summary>
	public class Dev_DATVersion_1_GlobalDep : AttributeDependency
	{	
		/// <summary>
		/// Method is used to calculate parameter 'Dev_DATVersion_1'
		/// </summary>
		/// <param name="calcInfo">Calculation Info object</param>
		public override void DoCalculate(CalcInfo calcInfo)
	  	{
	  		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject localDataObjectWithType = (EDDU16DataObject)((DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject));
	  		
	  		// IsDeviceWritable is only ever cleared here. When the parameter is online the
	  		// previous value is kept, and no CheckAttribute call follows, so this method sets no
	  		// "Handling" result for online data.
	  		if (calcInfo.IsParameterOnline(localDataObjectWithType)==false)
			{
				// Offline data may not be written by Device!
				localDataObjectWithType.IsDeviceWritable=false;
				
			}
			
			
		} 

    }
}
