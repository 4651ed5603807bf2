/*
 * Sets, per calculation pass, applicability, visibility, printability and writability of the float
 * parameter bound to this dependency. The module number gates everything else; the fail-safe type
 * argument decides whether the value is shown and printed, Validity is checked, and then two flag
 * bits plus the online state set writability before Handling is checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	

	

	public class AIPA_FailSafeValue_8_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/****************************************************
		* Method DoCalculate                 *
		***************************************************/
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			#region Auto generated plugin block
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
		
			// Three positional arguments: index 0 an EDDU32DataObject, index 1 an
			// EDDEnumerated8DataObject, index 2 an EDDBitEnumerated16DataObject; a mismatch leaves
			// the local null and its Value read throws.
			EDDU32DataObject ModuleNumber = _arguments[0] as EDDU32DataObject;
			EDDEnumerated8DataObject AIFailsafeType = _arguments[1] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject _XBlockObjectDirectoryEntry_Flags = _arguments[2] as EDDBitEnumerated16DataObject;
		
			calcInfo.CheckArgument(ModuleNumber);
			
			
			// Module number 7 only marks the parameter not applicable; the visibility and
			// writability steps run for 8 or more.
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
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAIFailsafeTypeFailsafeValue");
                calcInfo.CheckArgument(AIFailsafeType);

                // Only fail-safe type 0 shows and prints the value; type 1 or any other hides it
                // and drops it from print.
                if (AIFailsafeType.Value == 0)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }


                calcInfo.CheckAttribute(dataObject, "Validity");
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_FailSafeValue_8 start WriteProtection Dependency");
				calcInfo.CheckArgument(_XBlockObjectDirectoryEntry_Flags);
				// Writability is decided independently of visibility, so a hidden value can still
				// be writable: flags 0x0000 online gives writable, 0x0100 or 0x0200 gives
				// read-only.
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
