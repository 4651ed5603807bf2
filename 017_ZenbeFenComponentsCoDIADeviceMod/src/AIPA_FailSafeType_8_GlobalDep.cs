/*
 * Computes on each calculation pass whether the 8-bit enumerated parameter bound to this
 * dependency applies and whether the device may write it. The module number gates applicability;
 * inside that gate, two bits of a flags word and the online state set IsDeviceWritable, and the
 * Handling attribute is checked after that.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	

	

	public class AIPA_FailSafeType_8_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/****************************************************
		* Method DoCalculate                 *
		***************************************************/
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			#region Auto generated plugin block
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
		
			// Index 0 must hold an EDDU32DataObject and index 1 an EDDBitEnumerated16DataObject,
			// or the as casts give null and reading Value throws.
			EDDU32DataObject ModuleNumber = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject _XBlockObjectDirectoryEntry_Flags = _arguments[1] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(ModuleNumber);
			
			
			// Module number 7 only sets IsNotApplicable and returns without touching writability,
			// while 8 or more enters here.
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
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_FailSafeType_8 start WriteProtection Dependency");
				calcInfo.CheckArgument(_XBlockObjectDirectoryEntry_Flags);
				// Either bit set forces read-only: 0x0200 gives not writable, and 0x0000 gives
				// writable only while the parameter is online.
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
