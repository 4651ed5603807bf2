/*
 * Recalculates, from three other parameters, two properties of a 16-bit enumerated output
 * parameter: its device writability and the validity of several of its enumeration items.
 * DoCalculate takes the target from DataObject and its inputs from _arguments. Those are an
 * integer count at index 0, a 16-bit bit-enumerated value at index 1 and a 32-bit bit-enumerated
 * options value at index 2. Writability is decided first and reported through CheckAttribute with
 * "Handling". Items 1, 2, 3, 5 and 7 then follow the count. Item 8 needs both the count and one
 * options bit, and the updates close with a CheckAttribute naming "EDDEnumerationlist".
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

	public class EIP_OutputAssemblyConfigPos3_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Each condition has explicit true and false branches, so the computed attributes never
		/// keep stale values from a previous run.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// If DataObject or an argument has a different type, 'as' gives null and the first
			// member access on it throws a NullReferenceException. The type and index of every
			// input are therefore fixed.
			EDDEnumerated16DataObject EIP_OutputAssemblyConfigPos3_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject EIP_OutputAssemblyCount_1 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject EIP_OutputAssemblyConfigOUT_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			// Used only for the item 8 decision near the end.
			EDDBitEnumerated32DataObject EIP_ThreewaySwitchOptions_1 = _arguments[2] as EDDBitEnumerated32DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			// Either of the 256 or 512 bits being set removes write access, and both clear grants
			// it. A value of 2 gives true, and 256, 512 or 768 give false.
			if ((EIP_OutputAssemblyConfigOUT_1.Value & (ushort)256) != 256 && (EIP_OutputAssemblyConfigOUT_1.Value & (ushort)512) != 512)
			{
				EIP_OutputAssemblyConfigPos3_1.IsDeviceWritable = true;
			}
			else
			{
				EIP_OutputAssemblyConfigPos3_1.IsDeviceWritable = false;
			}
			// Runs after the writability branches, so it sees the value just set.
			calcInfo.CheckAttribute(EIP_OutputAssemblyConfigPos3_1, "Handling");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			// The count threshold of 2 is shared by items 1, 2, 3, 5 and 7. For example, a count
			// of 2 enables all five and a count of 1 disables all five.
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)1, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)1, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)2, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)2, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)3, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)3, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)5, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)5, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)7, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)7, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(EIP_ThreewaySwitchOptions_1);
			calcInfo.CheckArgument(EIP_OutputAssemblyCount_1);
			// Item 8 combines the count threshold of 2 with the 32768 bit of the options value,
			// and every path assigns a value. A count of 4 with options 32768 or 98304 gives true,
			// because both contain that bit. A count of 4 with options 16384 gives false, and a
			// count of 0 gives false regardless of the options.
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				// Only the 32768 bit is tested, as a uint mask over the 32-bit value.
				if ((EIP_ThreewaySwitchOptions_1.Value & (uint)32768) == 32768)
				{
					EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)8, true);
				}
				else
				{
					EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)8, false);
				}
			}
			else
			{
				EIP_OutputAssemblyConfigPos3_1.SetItemValidity((uint)8, false);
			}
			// Called once, after all six validity updates. Items 4 and 6, and any item above 8,
			// are not changed by this method.
			calcInfo.CheckAttribute(EIP_OutputAssemblyConfigPos3_1, "EDDEnumerationlist");
		}
	}
}
