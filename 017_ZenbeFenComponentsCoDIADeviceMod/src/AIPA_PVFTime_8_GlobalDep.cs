/*
 * Works out on each calculation pass whether the float parameter bound to this dependency applies
 * and whether the device may write it. The module number gates applicability; within it, bits
 * 0x100 and 0x200 of a flags word and the online state set writability, and Handling is checked at
 * the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	

	

	public class AIPA_PVFTime_8_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/****************************************************
		* Method DoCalculate                 *
		***************************************************/
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			#region Auto generated plugin block
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
		
			// Positional arguments: index 0 an EDDU32DataObject, index 1 an
			// EDDBitEnumerated16DataObject; a mismatch makes the as cast null and the Value read
			// throw.
			EDDU32DataObject ModuleNumber = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject _XBlockObjectDirectoryEntry_Flags = _arguments[1] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(ModuleNumber);
			
			
			// At module number 7 the parameter is only marked not applicable; at 8 or more it
			// applies.
			if (ModuleNumber.Value >= 8)
			{
				dataObject.IsNotApplicable = false;
				
				
				/*
				* Write Protection
				*/
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_PVFTime_8 start WriteProtection Dependency");
				calcInfo.CheckArgument(_XBlockObjectDirectoryEntry_Flags);
				// Either bit set forces read-only: 0x0000 online is writable, while 0x0200 or
				// 0x0300 is not, whatever the online state.
				if ((_XBlockObjectDirectoryEntry_Flags.Value & 0x100) != 0x100 && (_XBlockObjectDirectoryEntry_Flags.Value & 0x200) != 0x200)
				{
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					}
					else
					{
						dataObject.IsDeviceWritable = true;
					}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
				
				
				calcInfo.CheckAttribute(dataObject, "Handling");
							
			}
			else
			{
				dataObject.IsNotApplicable = true;
			}
			
			#endregion
		}
	}

}
