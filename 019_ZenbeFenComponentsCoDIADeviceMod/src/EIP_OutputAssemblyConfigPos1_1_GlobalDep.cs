/*
 * Derives the device writability and the set of valid enumeration items of a 16-bit enumerated
 * output parameter from three other parameters. DoCalculate reads the target from DataObject and
 * its inputs from _arguments by fixed index. Index 0 must hold an integer count, index 1 a 16-bit
 * bit-enumerated value and index 2 a 32-bit bit-enumerated options value. Writability comes from
 * two bits of the 16-bit value and is reported through CheckAttribute with "Handling". Items 1, 2,
 * 3, 5 and 7 then follow the count alone. Item 8 also needs one bit of the options value, and the
 * validity changes end with a CheckAttribute naming "EDDEnumerationlist".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes.Frameworks.DataObjects.DisplayMetrics;
	using global::CoDIA.Extension.EDDDataTypes.Frameworks.DataObjects.RenderingObject;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DisplayMetrics;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInterpreter;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Frameworks.DataObjectFactory;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RenderingObject;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Visitors;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Instances.RenderingObject;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Instances.RenderingObject.Identification;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Instances.RenderingObject.Label;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Arrays;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.MetaData;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus.Identification;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus.Label;

	public class EIP_OutputAssemblyConfigPos1_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// All branches assign explicit values, so each run fully overwrites writability and the
		/// validity of items 1, 2, 3, 5, 7 and 8 from the current inputs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The 'as' casts yield null for an object of another type. An argument list in a
			// different order or of different types therefore ends in a NullReferenceException at
			// the first use of the mismatched object.
			EDDEnumerated16DataObject EIP_OutputAssemblyConfigPos1_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject EIP_OutputAssemblyCount_1 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject EIP_OutputAssemblyConfigOUT_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			// The 32-bit options value is read only in the last step, for item 8.
			EDDBitEnumerated32DataObject EIP_ThreewaySwitchOptions_1 = _arguments[2] as EDDBitEnumerated32DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			// Writing stays allowed only while neither the 256 bit nor the 512 bit is set. A value
			// of 1 gives true, and 256, 512 or 768 each give false.
			if ((EIP_OutputAssemblyConfigOUT_1.Value & (ushort)256) != 256 && (EIP_OutputAssemblyConfigOUT_1.Value & (ushort)512) != 512)
			{
				EIP_OutputAssemblyConfigPos1_1.IsDeviceWritable = true;
			}
			else
			{
				EIP_OutputAssemblyConfigPos1_1.IsDeviceWritable = false;
			}
			// Follows the if/else, so it runs after whichever writability value was chosen.
			calcInfo.CheckAttribute(EIP_OutputAssemblyConfigPos1_1, "Handling");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			// The five blocks for items 1, 2, 3, 5 and 7 share the threshold of 2 on the count. A
			// count of 2 or more validates all five, and 1, 0 or a negative count invalidates
			// them.
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)1, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)1, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)2, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)2, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)3, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)3, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)5, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)5, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)7, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)7, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(EIP_ThreewaySwitchOptions_1);
			calcInfo.CheckArgument(EIP_OutputAssemblyCount_1);
			// Item 8 needs two conditions: the count must be at least 2 and the options value must
			// have its 32768 bit set. Both else branches assign false, so item 8 is never left
			// unchanged. With a count of 2 and options 32768 it is valid. With options 32767 it is
			// invalid because that bit is clear, and with a count of 1 it is invalid whatever the
			// options hold.
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				// The mask is compared as a uint, so only the 32768 bit of the 32-bit value
				// matters and all other bits are ignored.
				if ((EIP_ThreewaySwitchOptions_1.Value & (uint)32768) == 32768)
				{
					EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)8, true);
				}
				else
				{
					EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)8, false);
				}
			}
			else
			{
				EIP_OutputAssemblyConfigPos1_1.SetItemValidity((uint)8, false);
			}
			// Called once after the six validity updates. Items 4 and 6, and any number above 8,
			// are not set in this method and keep their previous validity.
			calcInfo.CheckAttribute(EIP_OutputAssemblyConfigPos1_1, "EDDEnumerationlist");
		}
	}
}
