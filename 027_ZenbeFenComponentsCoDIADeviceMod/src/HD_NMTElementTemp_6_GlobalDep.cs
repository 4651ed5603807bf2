using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// description HD_NMTElementTemp_6_Dep.cs:<br />
	/// Global_dependenies
	/// </summary>
	public class HD_NMTElementTemp_6_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets the unit from the second argument and the precision from the first; this value is
		/// never made writable here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			//Check the Arguments of the DataObject
			EDDFloatDataObject argumentU8 = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argumentU16 = _arguments[1] as EDDEnumerated16DataObject;

			// --------------- Calculation for DataObject: HD_NMTElementTemp_6 ---------------

			//Dependency UNIT EINGABE: Change Unit, Default, Min and Max DisplayRange according to ElementUnit
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(argumentU16);
			
			var serviceParameter = argumentU16.GetCurrentItem();

			// A missing current item leaves the old unit in place and only logs an error.
			if (serviceParameter != null)
			{
				argumentU8.Unit = serviceParameter.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argumentU16.Tag);
			}

			calcInfo.CheckAttribute(argumentU8, "Unit");
			calcInfo.CheckAttribute(argumentU8, "Default");

			calcInfo.CheckArgument(unit);
			// Values 33132 to 33136 select 0 to 4 decimals, for example 33134 gives "6.2f", six
			// wide with two decimals. Any other value leaves the previous format untouched.
			switch (unit.Value)
			{
				case 33132:
					argumentU8.DisplayFormat = "6.0f";							// EDD change!
					argumentU8.EditFormat = "6.0f";								// EDD change!
					break;
				case 33133:
					argumentU8.DisplayFormat = "6.1f";							// EDD change!
					argumentU8.EditFormat = "6.1f";								// EDD change!
					break;
				case 33134:
					argumentU8.DisplayFormat = "6.2f";							// EDD change!
					argumentU8.EditFormat = "6.2f";								// EDD change!
					break;
				case 33135:
					argumentU8.DisplayFormat = "6.3f";							// EDD change!
					argumentU8.EditFormat = "6.3f";								// EDD change!
					break;
				case 33136:
					argumentU8.DisplayFormat = "6.4f";							// EDD change!
					argumentU8.EditFormat = "6.4f";								// EDD change!
					break;
			}
			// Both formats are checked even when no case matched, so the unchanged format is still
			// reported.
			calcInfo.CheckAttribute(argumentU8, "DisplayFormat");
			calcInfo.CheckAttribute(argumentU8, "EditFormat");
		}
	}
}
