/*
 * Copies the unit text of an enumerated argument onto a float parameter and opens the parameter's
 * range to nearly the whole float span. The unit becomes the description of the argument's current
 * list item. When there is no current item, an error naming the argument's tag is logged and the
 * previous unit stays. The unit, range and default attribute sets are then each passed to
 * calcInfo.CheckAttribute, after the properties have been assigned.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Services.Exceptions;
using ClientSpecific.CIO;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;
using CoDIA.Services.DataObjects.DataObjects;
using CoDIA.Services.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DD;



using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
	{
	public class HD_NMT8TempElemOffset_6_GlobalDep: AttributeDependency
		{
		#region IOutputDependency Members 
			public override void DoCalculate(CalcInfo calcInfo)
				{
				EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
				if (_debug)
					Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg0);	
          // The null check below covers the case of no current item, in which the unit is left
          // unchanged instead of being read from a missing item.
          EnumListItem enumItem = arg0.GetCurrentItem();
				if (enumItem != null)
					{
					dataobject.Unit = enumItem.Description;
					}
				else
					{
					Log.Error(this, "Current item is null! DataObject: "
								  + arg0.Tag);
					}
				//MinEditRange and MaxEditRange not set to null,otherwise its not possible to write values with according schleppzeigers 
				dataobject.Min = -3e+38f;
				// Together with Min above, the bounds of ±3e+38 sit just inside float's limit of
				// about ±3.4e+38, so almost every finite float value lies within the range.
				dataobject.Max = 3e+38f;
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.UNIT);
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.RANGE);
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.DEFAULT);
				}
		#endregion
		}
	}
