/*
 * Toggles whether a 16-bit unsigned parameter is shown and printed, based on one enumerated
 * argument. DoCalculate reads the first argument, sets both flags to true only when its value is
 * 1306 and to false otherwise, then asks the calculation to check the parameter's Validity
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.BaseObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;


	public class CIF_DiscreteInput3_2_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
			// Only argument index 0 is read, and the as cast gives null if it is not an enumerated
			// 16-bit object.
			EDDEnumerated16DataObject interfaceSelection = this._arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsCIModbus");
			calcInfo.CheckArgument(interfaceSelection);

			if(interfaceSelection.Value == 1306) 
			{ 
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else 
			{ 
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
