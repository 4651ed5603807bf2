/*
 * Determines on each calculation pass whether the float parameter bound to this dependency applies
 * and whether the device may write it. The module number decides applicability first, then two
 * bits of a flags word and the online state set IsDeviceWritable, and the Handling attribute is
 * checked last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	

	

	public class AIPA_LoLim_8_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/****************************************************
		* Method DoCalculate                 *
		***************************************************/
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			#region Auto generated plugin block
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
		
			// Index 0 needs to be an EDDU32DataObject and index 1 an EDDBitEnumerated16DataObject;
			// a wrong type gives null from the as cast and the Value read throws.
			EDDU32DataObject ModuleNumber = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject _XBlockObjectDirectoryEntry_Flags = _arguments[1] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(ModuleNumber);
			
			
			// Below 8, for example 7, only IsNotApplicable is set and writability stays unchanged.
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
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_LoLim_8 start WriteProtection Dependency");
				calcInfo.CheckArgument(_XBlockObjectDirectoryEntry_Flags);
				// Setting either bit makes the parameter read-only: 0x0100 gives not writable, and
				// 0x0000 gives writable only while the parameter is online.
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
