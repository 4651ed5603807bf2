/*
 * Updates a floating-point value object from three enumeration arguments. The current item of the
 * second argument supplies the Unit text, and the third argument hides the object when it holds
 * 1839. The first argument selects matching display and edit formats. Each changed attribute is
 * then reported through calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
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
	public class HD_ValueLevel_12_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calculates the dependency and writes a new value to the according destination.
		/// </summary>
		/// <param name="calcInfo">Your CalcInfo object which is supplied with all necessary
		/// components.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependend = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject format_level = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject back_level = _arguments[2] as EDDEnumerated16DataObject;
			
          Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");	
			calcInfo.CheckArgument(format_level);
			EnumListItem o_item = format_level.GetCurrentItem();
			// When the current item is null, Unit keeps its previous text and an error naming the
			// argument's Tag is logged. The Unit check still runs afterwards.
			if(o_item != null)
			{
				dependend.Unit = o_item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)format_level).Tag);
			}
			calcInfo.CheckAttribute(dependend, "Unit");			
			
          calcInfo.CheckAttribute(dependend, "Default");

          Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");	
			calcInfo.CheckArgument(back_level);
			// This test is inverted compared with the others: only 1839 hides the object, and
			// every other value shows it.
			if(back_level.Value == 1839)
			{
				dependend.IsVisible = false;
				dependend.IsPrintable = false;
			}
			else
			{
				dependend.IsVisible = true;
				dependend.IsPrintable = true;
			}
			calcInfo.CheckAttribute(dependend,"Validity");

			calcInfo.CheckArgument(unit);
			// Values 33132 to 33136 map in order to 0 to 4 decimal places at width 6; for example,
			// 33135 gives 6.3f. Any other value keeps the formats already set, and both are still
			// checked below.
			switch(unit.Value)
			{
				case 33132:
					dependend.DisplayFormat = "6.0f";
					dependend.EditFormat = "6.0f";
					break;
				case 33133:
					dependend.DisplayFormat = "6.1f";
					dependend.EditFormat = "6.1f";
					break;
				case 33134:
					dependend.DisplayFormat = "6.2f";
					dependend.EditFormat = "6.2f";
					break;
				case 33135:
					dependend.DisplayFormat = "6.3f";
					dependend.EditFormat = "6.3f";
					break;
				case 33136:
					dependend.DisplayFormat = "6.4f";
					dependend.EditFormat = "6.4f";
					break;
			}

          calcInfo.CheckAttribute(dependend, "DisplayFormat");
			calcInfo.CheckAttribute(dependend, "EditFormat");
		}
	}
}
