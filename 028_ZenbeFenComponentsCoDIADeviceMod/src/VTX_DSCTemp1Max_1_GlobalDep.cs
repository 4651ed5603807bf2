/*
 * Copies the description of the enumerated argument's current list item into the Unit of the float
 * data object. It then publishes the Unit and Default attributes through calcInfo. When there is
 * no current item, the Unit keeps its previous value and an error naming the argument's Tag is
 * logged.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using DeviceModel.HA_11_38_0101_7x2B;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class VTX_DSCTemp1Max_1_GlobalDep : AttributeDependency
	{
		/// <param name="calcInfo">a context object</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Typecast as needed
			EDDFloatDataObject l_Unit = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject l_PVTOperatingRange = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency " +
					  "changes Unit, Default, MinEditRange and MaxEditRange");
			// Validate all arguments and log an error if argument cannot be validated
			calcInfo.CheckArgument(l_PVTOperatingRange);

			// A null item is handled below rather than left to throw when Description is read.
			EnumListItem listItem = l_PVTOperatingRange.GetCurrentItem();
			if (listItem != null)
			{
                l_Unit.Unit = listItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + l_PVTOperatingRange.Tag);
			}

			// Publish all attributes of dataObject
		    calcInfo.CheckAttribute(l_Unit, "Unit");
		    // Both attributes are published on either branch, including when the Unit was not
		    // changed.
		    calcInfo.CheckAttribute(l_Unit, "Default");
		}
		
	}
}
