// Written for part 003 from C4W_RawTemperature_1_GlobalDep (part 034, 034_ZenbeFenComponentsCoDIADeviceMod/src/C4W_DependenciesAndUnits.cs), a dependency of its block with the same arguments: it stood nowhere.
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Takes the displayed unit of the raw temperature from the current item of its unit enum.
	/// </summary>
	public class C4W_MeasTempMax_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject _DataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _unitC4W_MeasTempMax_1 = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
						
			// The unit argument is registered before it is read, so a later change to it triggers
			// this rule again.
			calcInfo.CheckArgument(_unitC4W_MeasTempMax_1);
			EnumListItem unitItem = _unitC4W_MeasTempMax_1.GetCurrentItem();			
			// If the enum has no current item, the previous unit text is kept and only an error is
			// logged. The Unit and Default notifications below are still raised.
			if (unitItem != null)
			{
				_DataObject.Unit = unitItem.Description;		
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + _unitC4W_MeasTempMax_1.Tag);
			}
			calcInfo.CheckAttribute(_DataObject, "Unit");
												
			calcInfo.CheckAttribute(_DataObject, "Default");
							
		}
	}
}
