/*
 * Decides on each calculation pass whether the float parameter this dependency is bound to applies
 * and whether the device may write it. The module number decides applicability first; only then do
 * two flag bits and the online state set writability, and the Handling attribute is checked last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	

	

	public class AIPA_AlarmHys_8_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/****************************************************
		* Method DoCalculate                 *
		***************************************************/
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			#region Auto generated plugin block
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
		
			// Arguments are positional: index 0 must be an EDDU32DataObject and index 1 an
			// EDDBitEnumerated16DataObject, or the as casts yield null and the Value reads below
			// throw.
			EDDU32DataObject ModuleNumber = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject _XBlockObjectDirectoryEntry_Flags = _arguments[1] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(ModuleNumber);
			
			
			// A module number of 7 marks the parameter not applicable and leaves writability
			// untouched, while 8 or more takes this branch.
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
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_AlarmHys_8 start WriteProtection Dependency");
				calcInfo.CheckArgument(_XBlockObjectDirectoryEntry_Flags);
				// Writable only when the parameter is online and both 0x100 and 0x200 are clear:
				// flags 0x0000 online gives writable, while 0x0100 or 0x0300 gives read-only in
				// any state.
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
