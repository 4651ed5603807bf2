/*
 * Sets, in DoCalculate, an enumerated parameter's visibility, its device writability, and which of
 * its list items 1 to 4 are valid. Visibility hinges on IsCIV1 differing from 32852, and
 * writability on three WriteProtection bits. Item validity needs IsCIV1 at 2022, plus
 * HARTProtocolVariantNumber for items 2 to 4. CheckAttribute follows each group: Validity, then
 * Handling, then EDDEnumerationlist once after all four items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Supporting.ParameterLists;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class CIF_ProtocolVariant_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//DO NOT CHANGE BEGIN
			var pThis = 											this.DataObject as EDDEnumerated16DataObject; 
		    var HARTProtocolVariantNumber = 											_arguments[0] as EDDI32DataObject;
			var IsCIV1 = 											_arguments[1] as EDDEnumerated16DataObject;
			var WriteProtection = 											_arguments[2] as EDDBitEnumerated16DataObject;
			//DO NOT CHANGE END
			
			/* Dependencies */
		
			/*BEGIN IsVisible Dependency */
			Log.Debug(this, "IsVisible Dependency: IsCIEnabled");				
		
			calcInfo.CheckArgument(IsCIV1);

			// Only 32852 hides it. So an IsCIV1 value that is neither 32852 nor 2022 leaves the
			// parameter visible with items 1 to 4 all invalid.
			if (IsCIV1.Value != 32852)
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
			Log.Debug(this, "Parameter: CIF_ProtocolVariant_2 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(WriteProtection);

			// Read-only if any of bits 256, 512 or 2048 is set, for example 256 or 2816. A value
			// of 0 or 1024 keeps it writable.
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
			
			/*BEGIN IsDynamicEnum Dependency */
			Log.Debug(this, "Parameter: CIF_ProtocolVariant_2 start IsDynamicEnum Dependency: IsCIV1");

			calcInfo.CheckArgument(IsCIV1);

			// Item 1 needs only IsCIV1 at 2022, so it can stay valid when items 2 to 4 are not.
			if (IsCIV1.Value == 2022)
				pThis.SetItemValidity(1, true);
			else
				pThis.SetItemValidity(1, false);

			Log.Debug(this, "Parameter: CIF_ProtocolVariant_2 start IsDynamicEnum Dependency: IsCIV1");

			calcInfo.CheckArgument(IsCIV1);

			// Items 2, 3 and 4 share one rule. For example, HARTProtocolVariantNumber 2 with
			// IsCIV1 at 2022 leaves only item 1 valid, while 3 or more enables all four.
			if ((HARTProtocolVariantNumber.Value >= 3)&&IsCIV1.Value == 2022)
				 pThis.SetItemValidity(2, true);
			 else
				pThis.SetItemValidity(2, false);

			Log.Debug(this, "Parameter: CIF_ProtocolVariant_2 start IsDynamicEnum Dependency: IsCIV1");

			calcInfo.CheckArgument(IsCIV1);

			if ((HARTProtocolVariantNumber.Value >= 3)&&IsCIV1.Value == 2022)
				pThis.SetItemValidity(3, true);
			else
				pThis.SetItemValidity(3, false);
			
			Log.Debug(this, "Parameter: CIF_ProtocolVariant_2 start IsDynamicEnum Dependency: IsCIV1");
			
			calcInfo.CheckArgument(IsCIV1);

			if ((HARTProtocolVariantNumber.Value >= 3)&&IsCIV1.Value == 2022)
				pThis.SetItemValidity(4, true);
			else
				pThis.SetItemValidity(4, false);
			calcInfo.CheckAttribute(pThis, "EDDEnumerationlist");
			/*END IsDynamicEnum Dependency */
		}


	}
}
