/*
 * Sets the 32-bit unsigned data object to applicable when the first argument's value is 5 or
 * higher, and to not applicable otherwise.
 */
using ZenbeFen.Components.CoDIA.CEPF.CoreServices;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.MethodCalls.ReferenceCalls;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Extensions.PrimitiveTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.devices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// A container class for calculation method definitions.
	/// </summary>
	public class TOPE_TimestampInv_5_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// IsNotApplicable is the only thing this method writes. The target and _arguments[0] must
		/// both be EDDU32DataObject instances, since the as-casts give null for other types and
		/// Value is read without a null test.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
			EDDU32DataObject argDOIndex = _arguments[0] as EDDU32DataObject;

			calcInfo.CheckArgument(argDOIndex);
			
			// Index 5 falls on the applicable side of the test, and index 4 falls on the
			// not-applicable side.
			if (argDOIndex.Value >= 5)
			{
				dataObject.IsNotApplicable = false;
			}
			else
				dataObject.IsNotApplicable = true;
		}
	}
}
