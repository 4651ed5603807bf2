/*
 * Decides whether an unsigned 16-bit length parameter may be written to the device, using two bits
 * of a 16-bit bit-enumerated argument at index 0. It then calls CheckAttribute with "Handling".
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

	public class EIP_TCPHostNameLength_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Both branches assign an explicit value, so writability reflects only the current
		/// argument value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A DataObject that is not a 16-bit unsigned object, or an argument of another type,
			// becomes null through 'as'. That then fails with a NullReferenceException at its
			// first use.
			EDDU16DataObject EIP_TCPHostNameLength_1 = this.DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject EIP_TCPHostNameIN_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_TCPHostNameLength_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(EIP_TCPHostNameIN_1);
			// Writing is allowed only when both the 256 bit and the 512 bit are clear. A value of
			// 1 gives true, and 256, 512 or 768 give false.
			if ((EIP_TCPHostNameIN_1.Value & (ushort)256) != 256 && (EIP_TCPHostNameIN_1.Value & (ushort)512) != 512)
			{
				EIP_TCPHostNameLength_1.IsDeviceWritable = true;
			}
			else
			{
				EIP_TCPHostNameLength_1.IsDeviceWritable = false;
			}
			// Placed after the if/else, so it always follows whichever writability value was
			// assigned.
			calcInfo.CheckAttribute(EIP_TCPHostNameLength_1, "Handling");
		}
	}
}
