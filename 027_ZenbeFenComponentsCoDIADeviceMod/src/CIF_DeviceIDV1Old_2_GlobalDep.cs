/*
 * Sets, in DoCalculate, whether an EDDU8DataObject parameter is visible, printable and writable to
 * the device. It is shown when ProtocolVariant is 2024 or 2025 with IsCIV1 at 2022, or when
 * ProtocolVariantDisplay is 2024 or 2025 with IsCIEnabled at 2022. Writability follows a bit-field
 * argument. CheckArgument precedes each read, and CheckAttribute follows each flag group: Validity
 * for visibility, Handling for writability.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class CIF_DeviceIDV1Old_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//DO NOT CHANGE BEGIN
			var pThis = 											this.DataObject as EDDU8DataObject;
			// Arguments are positional. A type mismatch makes the as-cast null, and the first
			// Value read then throws NullReferenceException.
			var IsCIV1 = 											_arguments[0] as EDDEnumerated16DataObject;
			var IsCIEnabled = 											_arguments[1] as EDDEnumerated16DataObject;
			var ProtocolVariant = 											_arguments[2] as EDDEnumerated16DataObject;
			var ProtocolVariantDisplay = 											_arguments[3] as EDDEnumerated16DataObject;
			var WriteProtection = 											_arguments[4] as EDDBitEnumerated16DataObject;
			//DO NOT CHANGE END

			/* Dependencies */
		
			/*BEGIN IsVisible Dependency */
			Log.Debug(this, "IsVisible Dependency: IsCIV1DeviceIDOld");

			calcInfo.CheckArgument(ProtocolVariant);
			calcInfo.CheckArgument(IsCIV1);
			calcInfo.CheckArgument(ProtocolVariantDisplay);
			calcInfo.CheckArgument(IsCIEnabled);

			// && binds before ||, so ProtocolVariantDisplay 2025 with IsCIEnabled 2022 is enough
			// even if IsCIV1 is not 2022.
			if ((ProtocolVariant.Value == 2024 || ProtocolVariant.Value == 2025) && IsCIV1.Value == 2022 ||
				(ProtocolVariantDisplay.Value == 2024 || ProtocolVariantDisplay.Value == 2025) && IsCIEnabled.Value == 2022)
			{
				 pThis.IsVisible = true;
				 pThis.IsPrintable = true;
				
			}
			else
			{
				 pThis.IsVisible = false;
				 pThis.IsPrintable = false;
				
			}
			calcInfo.CheckAttribute(pThis, "Validity");
			/*END IsVisible Dependency */

			/*BEGIN WriteProtection Dependency */
			Log.Debug(this, "Parameter: CIF_DeviceIDV1Old_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// Read-only if any of bits 256, 512 or 2048 is set. 1024 alone leaves it writable.
			if ((WriteProtection.Value & 2048) != 2048
				&& (WriteProtection.Value & 256) != 256
				&& (WriteProtection.Value & 512) != 512)
			{
				pThis.IsDeviceWritable = true;
				
			}	
			else
			{
				pThis.IsDeviceWritable = false;
				
			}

			calcInfo.CheckAttribute(pThis, "Handling");
			/*END WriteProtection Dependency */
		}


	}
}
