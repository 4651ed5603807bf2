/*
 * Recomputes two attributes of one 16-bit enumerated parameter from other parameter values:
 * whether the device may write it, and which of its enumeration items are valid. DoCalculate reads
 * the parameter from DataObject and its inputs from _arguments by fixed position. Index 0 must
 * hold a 32-bit integer object and index 1 a 16-bit bit-enumerated object. The writability step
 * runs first and ends with a CheckAttribute call naming "Handling". The four item-validity steps
 * follow and end with one naming "EDDEnumerationlist".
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

	public class EIP_InputAssemblyConfigPos10_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Every branch assigns an explicit true or false, so the attributes it touches come only
		/// from the current argument values and never keep a result from an earlier run.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The 'as' casts give null instead of throwing when an object has another type. A
			// mismatched DataObject or argument therefore fails later, as a NullReferenceException
			// at its first member access.
			EDDEnumerated16DataObject EIP_InputAssemblyConfigPos10_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject EIP_OutputAssemblyCount_1 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject EIP_OutputAssemblyConfigOUT_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			// The parameter is writable only when both the 256 bit and the 512 bit are clear;
			// either bit on its own is enough to block writing. A value of 1 gives true, while
			// 256, 512 or 768 each give false.
			if ((EIP_OutputAssemblyConfigOUT_1.Value & (ushort)256) != 256 && (EIP_OutputAssemblyConfigOUT_1.Value & (ushort)512) != 512)
			{
				EIP_InputAssemblyConfigPos10_1.IsDeviceWritable = true;
			}
			else
			{
				EIP_InputAssemblyConfigPos10_1.IsDeviceWritable = false;
			}
			// Called after both branches, so it runs with whichever writability value was just
			// assigned.
			calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos10_1, "Handling");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			// Items 7, 8 and 9 share the threshold of 4 on the integer count. A count of 3 makes
			// all three invalid; 4 or more makes them valid.
			if (EIP_OutputAssemblyCount_1.Value >= (int)4)
			{
				EIP_InputAssemblyConfigPos10_1.SetItemValidity((uint)7, true);
			}
			else
			{
				EIP_InputAssemblyConfigPos10_1.SetItemValidity((uint)7, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)4)
			{
				EIP_InputAssemblyConfigPos10_1.SetItemValidity((uint)8, true);
			}
			else
			{
				EIP_InputAssemblyConfigPos10_1.SetItemValidity((uint)8, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			if (EIP_OutputAssemblyCount_1.Value >= (int)4)
			{
				EIP_InputAssemblyConfigPos10_1.SetItemValidity((uint)9, true);
			}
			else
			{
				EIP_InputAssemblyConfigPos10_1.SetItemValidity((uint)9, false);
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(EIP_OutputAssemblyConfigOUT_1);
			// Item 11 has the lower threshold of 2. With a count of 2 or 3 it is valid while items
			// 7 to 9 are not. A count of 1, 0 or any negative value leaves all four invalid.
			if (EIP_OutputAssemblyCount_1.Value >= (int)2)
			{
				EIP_InputAssemblyConfigPos10_1.SetItemValidity((uint)11, true);
			}
			else
			{
				EIP_InputAssemblyConfigPos10_1.SetItemValidity((uint)11, false);
			}
			// Called once, after all four validity updates. Item numbers not set in this method
			// keep whatever validity they already had.
			calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos10_1, "EDDEnumerationlist");
		}
	}
}
