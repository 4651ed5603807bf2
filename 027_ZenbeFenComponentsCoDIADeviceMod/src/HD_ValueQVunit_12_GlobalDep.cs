using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Dependency object dependency
	/// </summary>
	public class HD_ValueQVunit_12_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calculates the dependency and writes a new value to the according destination.
		/// </summary>
		/// <param name="calcInfo">Your CalcInfo object which is supplied with all necessary
		/// components.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same rule as the other unit dependencies: item 711 of the enumeration tracks the
			// integer argument.
			EDDEnumerated16DataObject dependend = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject dic = _arguments[0] as EDDI32DataObject;
			
          Log.Debug(this, "Parameter: HD_ValueQVunit_12 start IsDynamicEnum Dependency: ");	
			calcInfo.CheckArgument(dic);
			// Inclusive threshold: 5 or more offers item 711, anything lower hides it.
			if(dic.Value >= 5)
			{
				dependend.SetItemValidity(711,true);
			}
			else
			{
				dependend.SetItemValidity(711,false);
			}

// Reported after the validity change so the offered list choices are refreshed.
calcInfo.CheckAttribute(dependend, "EDDEnumerationlist");
		}
	}
}
