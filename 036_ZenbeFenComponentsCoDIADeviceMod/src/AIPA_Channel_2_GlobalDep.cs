/*
 * Computes, for a 16-bit enumerated data object, whether it may be written to the device and which
 * items of its enumeration are valid. Writability depends on the bit-enumerated _arguments[2] and
 * on whether calcInfo reports the object online. Item validity depends on the value of the
 * enumerated _arguments[1] and, for item 16 only, on the I32 _arguments[0]. The writable flag is
 * reported under "Handling" and the item validities under "EDDEnumerationlist", each after its
 * values have been set.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class AIPA_Channel_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Each as-cast yields null if the object or argument has a different type, and the
			// member accesses below would then throw.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject eDDI32DataObject = _arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg = _arguments[2] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(eDDEnumerated16DataObject))
			{
				((DataObjectBase)eDDEnumerated16DataObject).IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: AIPA_Channel_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg);
			// The object ends up writable only when none of bits 8 to 13 (mask 0x3F00) is set and
			// the object is online. For example, 0x0400 keeps it read-only even online, while
			// 0x0000 offline still gives read-only.
			if ((((U16DataObject)arg).Value & 2048) == 2048 || (((U16DataObject)arg).Value & 8192) == 8192 || (((U16DataObject)arg).Value & 256) == 256 || (((U16DataObject)arg).Value & 1024) == 1024 || (((U16DataObject)arg).Value & 512) == 512 || (((U16DataObject)arg).Value & 4096) == 4096)
			{
				((DataObjectBase)eDDEnumerated16DataObject).IsDeviceWritable = false;
			}
			else if (calcInfo.IsParameterOnline(eDDEnumerated16DataObject))
			{
				((DataObjectBase)eDDEnumerated16DataObject).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)eDDEnumerated16DataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
			// Items 2, 3, 4, 10 and 11 are each enabled by the same test, _arguments[1] equal to
			// 32938 or 32940, and disabled for any other value, so these five items always share
			// one validity.
			Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			if (((U16DataObject)eDDEnumerated16DataObject2).Value == 32940 || ((U16DataObject)eDDEnumerated16DataObject2).Value == 32938)
			{
				eDDEnumerated16DataObject.SetItemValidity(2, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			if (((U16DataObject)eDDEnumerated16DataObject2).Value == 32940 || ((U16DataObject)eDDEnumerated16DataObject2).Value == 32938)
			{
				eDDEnumerated16DataObject.SetItemValidity(3, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			if (((U16DataObject)eDDEnumerated16DataObject2).Value == 32940 || ((U16DataObject)eDDEnumerated16DataObject2).Value == 32938)
			{
				eDDEnumerated16DataObject.SetItemValidity(4, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// Item 7 uses a narrower test: only 32940 enables it. With 32938, items 2, 3, 4, 10
			// and 11 are valid but item 7 is not.
			if (((U16DataObject)eDDEnumerated16DataObject2).Value == 32940)
			{
				eDDEnumerated16DataObject.SetItemValidity(7, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			if (((U16DataObject)eDDEnumerated16DataObject2).Value == 32940 || ((U16DataObject)eDDEnumerated16DataObject2).Value == 32938)
			{
				eDDEnumerated16DataObject.SetItemValidity(10, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			if (((U16DataObject)eDDEnumerated16DataObject2).Value == 32940 || ((U16DataObject)eDDEnumerated16DataObject2).Value == 32938)
			{
				eDDEnumerated16DataObject.SetItemValidity(11, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// Item 15 uses a different pair, 32940 or 32949. Of all the values tested, only 32940
			// turns on items 2, 3, 4, 7, 10, 11 and 15 together.
			if (((U16DataObject)eDDEnumerated16DataObject2).Value == 32940 || ((U16DataObject)eDDEnumerated16DataObject2).Value == 32949)
			{
				eDDEnumerated16DataObject.SetItemValidity(15, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(15, false);
			}
			Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg);
			// Item 16 reads only the I32 argument, not the one passed to CheckArgument just above.
			// A value of 3 or more enables it, so 2 disables the item and 3 enables it.
			if (((I32DataObject)eDDI32DataObject).Value >= 3)
			{
				eDDEnumerated16DataObject.SetItemValidity(16, true);
			}
			else
			{
				eDDEnumerated16DataObject.SetItemValidity(16, false);
			}
			// Reached only after all eight item validities (2, 3, 4, 7, 10, 11, 15, 16) have been
			// set in this pass.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "EDDEnumerationlist");
		}
	}
}
