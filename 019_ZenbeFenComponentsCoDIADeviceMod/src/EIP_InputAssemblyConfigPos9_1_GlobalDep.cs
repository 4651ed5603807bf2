/*
 * Decides, from two other parameters, whether a 16-bit enumerated parameter may be written to the
 * device and which of its enumeration items stay selectable. DoCalculate takes the target from
 * DataObject. It takes the inputs from _arguments by position: an integer count at index 0 and a
 * 16-bit bit-enumerated value at index 1. Writability is settled and reported through
 * CheckAttribute with "Handling" before any item validity changes. The item updates are then
 * reported together with "EDDEnumerationlist".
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

	public class EIP_InputAssemblyConfigPos9_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Each decision writes an explicit true or false, so repeated runs with the same inputs
		/// give the same attributes.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A wrong object type at DataObject or at either argument index becomes null here
			// through 'as'. It then throws a NullReferenceException where its Value or a setter is
			// first used.
			EDDEnumerated16DataObject EIP_InputAssemblyConfigPos9_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject EIP_InputAssemblyCount_1 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject EIP_InputAssemblyConfigIN_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(EIP_InputAssemblyConfigIN_1);
			// The mask test needs both the 256 bit and the 512 bit clear for writing to be
			// allowed. For instance, a value of 0 or 3 allows writing, while 256, 512 or 768
			// blocks it.
			if ((EIP_InputAssemblyConfigIN_1.Value & (ushort)256) != 256 && (EIP_InputAssemblyConfigIN_1.Value & (ushort)512) != 512)
			{
				EIP_InputAssemblyConfigPos9_1.IsDeviceWritable = true;
			}
			else
			{
				EIP_InputAssemblyConfigPos9_1.IsDeviceWritable = false;
			}
			// Placed after the if/else, so it always follows a writability assignment from one
			// branch or the other.
			calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos9_1, "Handling");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_InputAssemblyConfigIN_1);
			// Items 7, 8 and 9 each use the same threshold of 4 on the count. A count of 4
			// validates them, and a count of 3 invalidates them.
			if (EIP_InputAssemblyCount_1.Value >= (int)4)
			{
				EIP_InputAssemblyConfigPos9_1.SetItemValidity((uint)7, true);
			}
			else
			{
				EIP_InputAssemblyConfigPos9_1.SetItemValidity((uint)7, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_InputAssemblyConfigIN_1);
			if (EIP_InputAssemblyCount_1.Value >= (int)4)
			{
				EIP_InputAssemblyConfigPos9_1.SetItemValidity((uint)8, true);
			}
			else
			{
				EIP_InputAssemblyConfigPos9_1.SetItemValidity((uint)8, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_InputAssemblyConfigIN_1);
			if (EIP_InputAssemblyCount_1.Value >= (int)4)
			{
				EIP_InputAssemblyConfigPos9_1.SetItemValidity((uint)9, true);
			}
			else
			{
				EIP_InputAssemblyConfigPos9_1.SetItemValidity((uint)9, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_InputAssemblyConfigIN_1);
			// Item 11 needs a count of only 2. A count of 2 or 3 therefore makes item 11 valid and
			// items 7 to 9 invalid, and a count below 2 invalidates all four.
			if (EIP_InputAssemblyCount_1.Value >= (int)2)
			{
				EIP_InputAssemblyConfigPos9_1.SetItemValidity((uint)11, true);
			}
			else
			{
				EIP_InputAssemblyConfigPos9_1.SetItemValidity((uint)11, false);
			}
			// Runs once, after the last validity update. Items other than 7, 8, 9 and 11 are not
			// changed by this method.
			calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos9_1, "EDDEnumerationlist");
		}
	}
}
