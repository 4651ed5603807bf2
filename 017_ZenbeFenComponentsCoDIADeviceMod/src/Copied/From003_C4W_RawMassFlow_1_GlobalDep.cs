// Copied for part 017 from part 003 (src/Copied/C4W_RawMassFlow_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // C4W_RawMassFlow_1_GlobalDep: copied from part 003 (src/Copied/C4W_RawMassFlow_1_GlobalDep.cs).
    /// <summary>
	/// Takes the displayed unit of the raw mass flow from its unit enum. Only argument 0 is read;
	/// arguments 1 to 4 are fetched but are not used in the calculation.
	/// </summary>
	public class C4W_RawMassFlow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject _DataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _unitC4W_RawMassFlow_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject _errorMassFlow = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject _upperMassFlowN = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject _lowerMassFlowN = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject _massFlowNcoefficient = _arguments[4] as EDDFloatDataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
						
			calcInfo.CheckArgument(_unitC4W_RawMassFlow_1);
			EnumListItem unitItem = _unitC4W_RawMassFlow_1.GetCurrentItem();			
			if (unitItem != null)
			{
				_DataObject.Unit = unitItem.Description;		
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + _unitC4W_RawMassFlow_1.Tag);
			}
			calcInfo.CheckAttribute(_DataObject, "Unit");
												
			calcInfo.CheckAttribute(_DataObject, "Default");
							
		}
	}
}
