// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/PFS_StateFailsafeMode_2_GlobalDep.cs): kept, no reference can serve it: this part's DatasetParameterContainer.34.Failure_DiagListItem2Union_Local.cs names it in full in this part's namespace.
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Same write-protection rule as the device name, applied to the order identifier.
	/// </summary>
	public class STD_ENPDeviceOrderIdent_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
			public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject editDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _Rules_ChannelDoInfo_SpecificReadWriteModesArray1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
				
						if (!calcInfo.IsParameterOnline(editDataObject))
						{
							editDataObject.IsDeviceWritable = false;
						}

					// HINT: IsDeviceWritable
					Log.Debug(this, "Parameter: STD_ENPDeviceOrderIdent_1 start WriteProtection Dependency");

					calcInfo.CheckArgument(_Rules_ChannelDoInfo_SpecificReadWriteModesArray1);
					
						if (		((_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 256) != 256 && (_Rules_ChannelDoInfo_SpecificReadWriteModesArray1.Value & 512) != 512)
						)
						{
							if (!calcInfo.IsParameterOnline(editDataObject))
							{
								editDataObject.IsDeviceWritable = false;
							}

							else
							{
								editDataObject.IsDeviceWritable = true;
							}

						}

						else
						{
							editDataObject.IsDeviceWritable = false;
						}

						calcInfo.CheckAttribute(editDataObject, "Handling");
		}
	}
}
