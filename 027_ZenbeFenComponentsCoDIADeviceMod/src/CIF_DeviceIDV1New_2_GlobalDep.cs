/*
 * Sets, in DoCalculate, whether an EDDU8DataObject parameter is visible, printable and writable to
 * the device. Visibility comes from four enumerated arguments and writability from a bit-field
 * argument. Each argument goes through CheckArgument before it is read, and each flag group is
 * followed by CheckAttribute naming it: Validity for IsVisible and IsPrintable, Handling for
 * IsDeviceWritable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class CIF_DeviceIDV1New_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//DO NOT CHANGE BEGIN
			var pThis = 											this.DataObject as EDDU8DataObject;
			// Arguments are taken by position. One of another type makes its as-cast yield null,
			// and the first Value read then throws NullReferenceException.
			var IsCIV1 = 											_arguments[0] as EDDEnumerated16DataObject;
			var IsCIEnabled = 											_arguments[1] as EDDEnumerated16DataObject;
			var ProtocolVariant = 											_arguments[2] as EDDEnumerated16DataObject;
			var ProtocolVariantDisplay = 											_arguments[3] as EDDEnumerated16DataObject;
			var WriteProtection = 											_arguments[4] as EDDBitEnumerated16DataObject;
			//DO NOT CHANGE END

			/* Dependencies */
		
			/*BEGIN IsVisible Dependency */
			Log.Debug(this, "IsVisible Dependency: IsCIV1DeviceIDNew");

			calcInfo.CheckArgument(ProtocolVariant);
			calcInfo.CheckArgument(IsCIV1);
			calcInfo.CheckArgument(ProtocolVariantDisplay);
			calcInfo.CheckArgument(IsCIEnabled);

			// && binds tighter than ||, so ProtocolVariant 2023 with IsCIV1 at 2022 makes it
			// visible whatever the display pair holds.
			if ((ProtocolVariant.Value == 2026 || ProtocolVariant.Value == 2023) && IsCIV1.Value == 2022 ||
				(ProtocolVariantDisplay.Value == 2023 || ProtocolVariantDisplay.Value == 2026) && IsCIEnabled.Value == 2022)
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
			Log.Debug(this, "Parameter: CIF_DeviceIDV1New_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// Writable only if none of bits 256, 512 and 2048 is set: 1024 stays writable, 768
			// does not.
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
