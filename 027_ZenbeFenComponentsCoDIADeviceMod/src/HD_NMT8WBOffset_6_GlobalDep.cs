/*
 * Combines a unit update with a visibility and writability update for one float parameter.
 * _arguments[0] supplies the unit through the description of its current list item, and the range
 * is widened to ±3e+38. _arguments[1] is then compared with 33138. A match makes the parameter
 * visible, printable and device-writable, and any other value clears all three. Attribute sets go
 * to calcInfo.CheckAttribute in the order UNIT, RANGE, DEFAULT, VALIDITY, HANDLING, each after its
 * properties are assigned.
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
	public class HD_NMT8WBOffset_6_GlobalDep: AttributeDependency
		{
		#region IOutputDependency Members 
			public override void DoCalculate(CalcInfo calcInfo)
				{
				EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
				if (_debug)
					Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg0);	
          // A null current item leaves the previous unit in place and logs the argument's tag
          // instead.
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
				// The bounds stay within float's limit of about ±3.4e+38.
				dataobject.Max = 3e+38f;
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.UNIT);
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.RANGE);
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.DEFAULT);
				if (_debug)
					Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
				// The visibility test reads the second argument slot, unlike the unit update, so
				// this dependency needs at least two arguments.
				EDDEnumerated16DataObject arg0i = _arguments[1] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg0i);	
				if (arg0i.Value == 33138 )
					{
					dataobject.IsVisible = true;
				        dataobject.IsPrintable = true;
					}
				else
					{
					dataobject.IsVisible = false;
				        dataobject.IsPrintable = false;
					}
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.VALIDITY);
				if (_debug)
					Log.Debug(this, "Parameter: HD_NMT8WBOffset_6 start IsWriteable Dependency: IsNMTDeviceConfiguring");
				// Uses the same slot as arg0i, so writability follows the visibility test: 33138
				// enables all three flags, and any other value disables them.
				EDDEnumerated16DataObject arg0ii = _arguments[1] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg0ii);	
				if (arg0ii.Value == 33138 )
					{
					dataobject.IsDeviceWritable = true;
					}
				else
					{
					dataobject.IsDeviceWritable = false;
					}
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.HANDLING);
				}
		#endregion
		}
	}
