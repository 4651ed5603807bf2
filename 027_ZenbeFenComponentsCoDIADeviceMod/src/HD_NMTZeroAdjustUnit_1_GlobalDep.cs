// Written for part 027 from its sibling HD_NMTZeroAdjustUnit_9_GlobalDep (same dependency arguments), for HD_NMTZeroAdjustUnit_1.
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Enables list item 711 only when DisplayNumber is at least 5, so values 0 to 4 and negative
	/// numbers hide it.
	/// </summary>
	public class HD_NMTZeroAdjustUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject DisplayNumber = _arguments[0] as EDDI32DataObject;

			Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DisplayNumber);
			if(DisplayNumber.Value >= 5)
			{
				dataObject.SetItemValidity(711,true);
			}
			else
			{
				dataObject.SetItemValidity(711,false);
			}
			// The enumeration list is re-checked after every call, because item 711 may be
			// switched either way.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
