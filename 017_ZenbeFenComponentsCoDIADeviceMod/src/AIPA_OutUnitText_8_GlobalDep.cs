/*
 * Decides on each calculation pass whether the ASCII string parameter bound to this dependency
 * applies and whether the device may write it. The module number controls applicability; when it
 * applies, two bits of a flags word and the online state set IsDeviceWritable, and the Handling
 * attribute is checked last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	

	

	public class AIPA_OutUnitText_8_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/****************************************************
		* Method DoCalculate                 *
		***************************************************/
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			#region Auto generated plugin block
			EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
		
			// Index 0 must be an EDDU32DataObject and index 1 an EDDBitEnumerated16DataObject,
			// otherwise the as casts yield null and reading Value throws.
			EDDU32DataObject ModuleNumber = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject _XBlockObjectDirectoryEntry_Flags = _arguments[1] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(ModuleNumber);
			
			
			// A module number of 7 only sets IsNotApplicable; from 8 upward the string parameter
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
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_OutUnitText_8 start WriteProtection Dependency");
				calcInfo.CheckArgument(_XBlockObjectDirectoryEntry_Flags);
				// Writable only online with both bits clear: 0x0000 online allows writes, while
				// 0x0100 or 0x0300 leaves the text read-only.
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
