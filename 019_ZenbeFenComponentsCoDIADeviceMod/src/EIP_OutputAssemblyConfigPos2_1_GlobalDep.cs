/*
 * Sets, from three input parameters, whether a 16-bit enumerated output parameter is writable to
 * the device and which of its enumeration items are valid. DoCalculate binds DataObject as the
 * target and reads _arguments by position. Index 0 is an integer count, index 1 a 16-bit
 * bit-enumerated value and index 2 a 32-bit bit-enumerated options value. The writability decision
 * and its CheckAttribute call with "Handling" come first. Next come validity updates for items 1,
 * 2, 3, 5 and 7 based on the count. Last comes item 8, which also depends on an options bit, and a
 * final CheckAttribute with "EDDEnumerationlist".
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

	public class EIP_OutputAssemblyConfigPos2_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// No branch leaves an attribute untouched, so the outcome of a run depends only on the
		/// argument values it sees.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Objects of an unexpected type become null through 'as' and then fail with a
			// NullReferenceException on first access, so the argument order is a fixed
			// precondition.
			EDDEnumerated16DataObject EIP_OutputAssemblyConfigPos2_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject EIP_OutputAssemblyCount_1 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject EIP_OutputAssemblyConfigOUT_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			// Read only in the final block, where it gates item 8.
			EDDBitEnumerated32DataObject EIP_ThreewaySwitchOptions_1 = _arguments[2] as EDDBitEnumerated32DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			// Both the 256 bit and the 512 bit must be clear for the device to accept writes. For
			// example, 0 allows writing, and 256, 512 or 768 prevents it.
			if ((EIP_OutputAssemblyConfigOUT_1.Value & (ushort)256) != 256 && (EIP_OutputAssemblyConfigOUT_1.Value & (ushort)512) != 512)
			{
				EIP_OutputAssemblyConfigPos2_1.IsDeviceWritable = true;
			}
			else
			{
				EIP_OutputAssemblyConfigPos2_1.IsDeviceWritable = false;
			}
			// Comes after both writability branches, so it always follows an assignment.
			calcInfo.CheckAttribute(EIP_OutputAssemblyConfigPos2_1, "Handling");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			// Items 1, 2, 3, 5 and 7 all switch at a count of 2. A count of 2 or more makes all
			// five valid, and anything lower makes all five invalid.
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)1, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)1, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)2, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)2, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)3, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)3, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)5, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)5, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)7, true);
			}
			else
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)7, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(EIP_ThreewaySwitchOptions_1);
			calcInfo.CheckArgument(EIP_OutputAssemblyCount_1);
			// Item 8 is valid only when the count is at least 2 and the 32768 bit of the options
			// value is set. Each failing path assigns false explicitly. For example, a count of 3
			// with options 32768 gives true. A count of 3 with options 0 gives false, and a count
			// of 1 gives false whatever the options hold.
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				// The uint comparison isolates the single 32768 bit, so other bits set in the
				// options value have no effect on item 8.
				if ((EIP_ThreewaySwitchOptions_1.Value & (uint)32768) == 32768)
				{
					EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)8, true);
				}
				else
				{
					EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)8, false);
				}
			}
			else
			{
				EIP_OutputAssemblyConfigPos2_1.SetItemValidity((uint)8, false);
			}
			// Called once, after every validity update in this method. Items 4 and 6, and numbers
			// past 8, are not written here and keep whatever validity they already had.
			calcInfo.CheckAttribute(EIP_OutputAssemblyConfigPos2_1, "EDDEnumerationlist");
		}
	}
}
