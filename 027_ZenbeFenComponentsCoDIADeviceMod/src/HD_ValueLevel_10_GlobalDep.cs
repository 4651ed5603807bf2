/*
 * Updates a floating-point value object from three enumerated arguments. The second supplies the
 * unit text, the third decides visibility and printing, and the first selects how many decimals
 * are shown and edited. After each update the changed attributes are reported to the calculation
 * context: Unit and Default first, then Validity, then DisplayFormat and EditFormat.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	///		Implements the dependency HD_ValueLevel_10_GlobalDep
	/// </summary>
	public class HD_ValueLevel_10_GlobalDep : AttributeDependency
	{
		///	<summary>
		///		Contains the business logic for the dependency
		///	</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			var dataObject = DataObject as EDDFloatDataObject;
				var parameter_0 = _arguments[0] as EDDEnumerated16DataObject;
				var parameter_1 = _arguments[1] as EDDEnumerated16DataObject;
				var parameter_2 = _arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(parameter_1);
			// The unit is the description of the second argument's current item. When there is no
			// current item, the unit keeps its previous text and an error naming the argument's
			// tag is logged, yet Unit and Default are still reported.
			var unit = parameter_1.GetCurrentItem();
			if (unit != null) 
				dataObject.Unit = unit.Description;
			else
				Log.Error(this, "Current item is null! DataObject: " + parameter_1.Tag);
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this,"IsVisible Dependency: IsDeviceLevelEnabled");
			calcInfo.CheckArgument(parameter_2);

			// This test is inverted: every value except 1839 keeps the object visible and
			// printable.
			if(parameter_2.Value != 1839)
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
			calcInfo.CheckArgument(parameter_0);
			// Codes 0x816C to 0x8170 map in order to zero through four decimals with width 6; for
			// example, 0x816E gives 6.2f for both formats. Any other code leaves both formats
			// unchanged, though they are still reported.
			switch (parameter_0.Value)
			{
				 case 0x816C: {  dataObject.DisplayFormat = "6.0f";  dataObject.EditFormat = "6.0f";  }  break; 
				 case 0x816D: {  dataObject.DisplayFormat = "6.1f";  dataObject.EditFormat = "6.1f";  }  break; 
				 case 0x816E: {  dataObject.DisplayFormat = "6.2f";  dataObject.EditFormat = "6.2f";  }  break; 
				 case 0x816F: {  dataObject.DisplayFormat = "6.3f";  dataObject.EditFormat = "6.3f";  }  break; 
				 case 0x8170: {  dataObject.DisplayFormat = "6.4f";  dataObject.EditFormat = "6.4f";  }  break; 
			}
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}

	}
}
