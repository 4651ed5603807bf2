/*
 * Switches the 16-bit enumerated data object on or off using the same threshold of 5 on the first
 * argument. While the object is applicable, it also marks enumeration item 711 as valid or invalid
 * by comparing a second argument against 5, and then checks the object's enumeration list
 * attribute.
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
	public class TOPE_Unit_5_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The first argument decides applicability, and the second argument decides the validity
		/// of item 711. When the index is below 5, only IsNotApplicable is set, and item validity
		/// and the enumeration list stay as they were.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject argDOIndex = _arguments[0] as EDDU32DataObject;
			EDDI32DataObject argDOIsDynamicEnum = _arguments[1] as EDDI32DataObject;
			
			calcInfo.CheckArgument(argDOIndex);

			if (argDOIndex.Value >= 5)
			{
				dataObject.IsNotApplicable = false;
				Log.Debug(this, "Parameter: TOPE_Unit_5 start IsDynamicEnum Dependency: ");
				// The second argument is passed to CheckArgument and read only on the applicable
				// branch, so an index below 5 never touches it.
				calcInfo.CheckArgument(argDOIsDynamicEnum);
				
				// For example, a second-argument value of 5 or more makes item 711 valid, and a
				// value of 4 makes it invalid.
				if (argDOIsDynamicEnum.Value >=5)
				{
					dataObject.SetItemValidity(711, true);
				}
				else
				{
					dataObject.SetItemValidity(711, false);
				}
				// Runs after either validity change, so the EDDEnumerationlist attribute is
				// checked whenever the object is applicable.
				calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
			}
			else
				dataObject.IsNotApplicable = true;
		}

	}
}
