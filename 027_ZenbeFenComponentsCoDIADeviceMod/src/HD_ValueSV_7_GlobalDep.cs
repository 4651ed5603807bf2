/*
 * Updates the unit and visibility of a float parameter from five arguments. Slot 4 supplies the
 * unit through its current enum item's description, and the result is passed to
 * calcInfo.CheckAttribute under UNIT and DEFAULT. Slots 0, 1 and 2 together decide visibility and
 * printability, which are passed under VALIDITY. Slot 3 is read as an ASCII string argument and
 * handed to calcInfo.CheckArgument.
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
	public class HD_ValueSV_7_GlobalDep : AttributeDependency
		{
		#region IOutputDependency Members 
			public override void DoCalculate(CalcInfo calcInfo)
				{
				EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
				if (_debug)
					Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
				EDDStringASCIIDataObject arg0instance = _arguments[3] as EDDStringASCIIDataObject;
				calcInfo.CheckArgument(arg0instance);
				if (_debug)
					Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				EDDEnumerated16DataObject arg0 = _arguments[4] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg0);	
          // A null current item logs the argument's tag and leaves the unit as it was.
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
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.UNIT);
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.DEFAULT);
				if (_debug)
					Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");
				EDDEnumerated16DataObject arg0i = _arguments[0] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg0i);	
				EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject;	
				calcInfo.CheckArgument(arg1);	
				EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg2);	
				// The parameter is visible in two cases: arg0i is 2368 or 4112 and arg1 is
				// anything but 4537, or arg0i is 742 and arg2 is 2374. For example, 2368 with 4537
				// hides it, 742 with 2374 shows it whatever arg1 holds, and 742 with any other
				// arg2 hides it.
				if (((arg0i.Value == 2368 || arg0i.Value == 4112 ) && arg1.Value != 4537) 
                  || (arg0i.Value == 742 && arg2.Value == 2374))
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
				}
		#endregion
		}
	}
