/*
 * Sets two kinds of state on the 16-bit enumerated parameter HO_PVSelector_1. First,
 * IsDeviceWritable comes from bits 256, 512, 1024 and 4096 of the write-protection argument.
 * Second, the validity of enumeration items 0 and 4 comes from an integer argument and a 32-bit
 * capability-flags argument. Each block ends with its own CheckAttribute call, first "Handling"
 * and then "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.Frameworks.Messages;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public  class  HO_PVSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo )
		{
			EDDEnumerated16DataObject me = DataObject as EDDEnumerated16DataObject;

			// Three positional arguments are read: index 0 is a signed 32-bit integer, index 1 is
			// the 16-bit write-protection flags, and index 2 is the 32-bit capability flags. Each
			// is cast with as, so a type mismatch gives null.
			EDDI32DataObject xCoordinate = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject CapabilityFlags = _arguments[2] as EDDBitEnumerated32DataObject;


			Log.Debug(this, "Parameter: HO_PVSelector_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);

			// Example: Value 2048 gives true, because that bit is not tested. Value 4096 gives
			// false.
			if((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512 && (WriteProtection.Value & 4096) != 4096)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(me, "Handling");

			Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(WriteProtection);

			// Item 0 is valid only for xCoordinate values of 4 or more. For example, 4 enables it
			// and 3 disables it.
			if(xCoordinate.Value >= 4)
			{
				me.SetItemValidity(0, true);
			}
			else
			{
				me.SetItemValidity(0, false);
			}

			Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");

			// The capability flags are checked before their Value is read.
			calcInfo.CheckArgument(CapabilityFlags);

			// Only bit 16 of the capability flags is tested. For example, Value 48 (32 + 16)
			// enables item 4, and Value 32 disables it.
			if((CapabilityFlags.Value & 16) == 16)
			{
				me.SetItemValidity(4, true);
			}
			else
			{
				me.SetItemValidity(4, false);
			}

			// Both item validities are set before the enumeration list is reported, so the call
			// sees the final state of items 0 and 4.
			calcInfo.CheckAttribute(me, "EDDEnumerationlist");

		}
					}
}
