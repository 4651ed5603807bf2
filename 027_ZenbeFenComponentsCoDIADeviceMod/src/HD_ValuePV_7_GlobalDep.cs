/*
 * Updates the unit and visibility of a float parameter from three arguments. The enumerated
 * argument in slot 2 provides the unit as its current item's description, and the result is passed
 * to calcInfo.CheckAttribute under UNIT and DEFAULT. The unsigned argument in slot 0 decides
 * visibility and printability, which are passed under VALIDITY. Min and Max are not touched here,
 * so the parameter keeps whatever range it already has.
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
	public class HD_ValuePV_7_GlobalDep : AttributeDependency
		{
		#region IOutputDependency Members 
			public override void DoCalculate(CalcInfo calcInfo)
				{
				EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
				if (_debug)
					Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
				EDDStringASCIIDataObject arg0instance = _arguments[1] as EDDStringASCIIDataObject;
				calcInfo.CheckArgument(arg0instance);
				if (_debug)
					Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				EDDEnumerated16DataObject arg0 = _arguments[2] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg0);	
          // When there is no current item, the unit keeps its previous value and an error naming
          // the argument's tag is logged.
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
					Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");
				EDDU16DataObject arg1 = _arguments[0] as EDDU16DataObject;	
				calcInfo.CheckArgument(arg1);	
				// The test is inverted: every value except 4537 shows and prints the parameter, so
				// 4537 alone hides it.
				if (arg1.Value != 4537)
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
