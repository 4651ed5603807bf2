/*
 * Applies two separate rules to this U8 parameter in turn: visibility and printability follow the
 * enumerated argument at index 0, and device writability follows the protection word at index 1.
 * Each rule sets its flags in both branches, then calls CheckAttribute, with "Validity" after
 * visibility and "Handling" after writability.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure.Logging;
	
	public class DIPA_FailSafeValue_4_GlobalDep: AttributeDependency
	{
		/// <seealso cref="AttributeDependency.DoCalculate"/>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject me = this.DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject DIPA_FailSafeType_4 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Arguments are read by index: 0 is the type value, 1 the protection word.
			EDDBitEnumerated16DataObject DIPA_RTProtect_4 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Start: CODESYNTHESISBLOCKACTIONPROPPARAMETERVISIBILITY
			global::CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsDIFailsafeTypeFailsafeValue");
			// precondition is supplied
			calcInfo.CheckArgument(DIPA_FailSafeType_4);
			// Value 0 shows and prints the parameter; any other value, such as 1, hides both.
			if ((DIPA_FailSafeType_4.Value == 0))
			{
				me.IsVisible = true;
			me.IsPrintable = true; 
			}
			else 
			{
				me.IsVisible = false;
			me.IsPrintable = false; 
			}
			calcInfo.CheckAttribute(me,"Validity");
			// End: CODESYNTHESISBLOCKACTIONPROPPARAMETERVISIBILITY
			// Start: CODESYNTHESISBLOCKACTIONPARAMETERWRITEPROTECTION
			global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: DIPA_FailSafeValue_4 start WriteProtection Dependency");
			// precondition is supplied
			calcInfo.CheckArgument(DIPA_RTProtect_4);
			// Writable only if none of bits 8 to 13 is set (512 gives false, 3 gives true); the
			// type value is not consulted, so a hidden parameter may still be writable.
			if (((DIPA_RTProtect_4 .Value & 2048) != 2048) & ((DIPA_RTProtect_4.Value & 8192) != 8192) & ((DIPA_RTProtect_4.Value & 256) != 256) & ((DIPA_RTProtect_4.Value & 1024) != 1024) & ((DIPA_RTProtect_4.Value & 512) != 512) & ((DIPA_RTProtect_4.Value & 4096) != 4096))
			{
				me.IsDeviceWritable = true;
			}
			else 
			{
				me.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(me,"Handling");
			// End: CODESYNTHESISBLOCKACTIONPARAMETERWRITEPROTECTION
		}
	}
}
