/*
 * Controls the visibility, device writability and one enum entry of an enumerated parameter from
 * three arguments. The parameter is shown and printed when _arguments[0] equals 742. Writing is
 * allowed when bit 512 of _arguments[2] is clear. _arguments[1], a 32-bit integer, decides whether
 * list item 5 is valid. The three results are passed to calcInfo.CheckAttribute under VALIDITY,
 * HANDLING and ENUMLIST, each right after it is set.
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
	public class HD_OutputSelectorLevel_7_GlobalDep: AttributeDependency
		{
		#region IOutputDependency Members 
			public override void DoCalculate(CalcInfo calcInfo)
				{
				EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
				if (_debug)
					Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg0);	
				if (arg0.Value == 742)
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
					Log.Debug(this, "Parameter: HD_OutputSelectorLevel_7 start WriteProtection Dependency");
				// The bit-enumerated argument is taken from slot 2 and the integer from slot 1, so
				// the variable suffixes here do not match the slot indexes.
				EDDBitEnumerated16DataObject arg1 = _arguments[2] as EDDBitEnumerated16DataObject;	
				calcInfo.CheckArgument(arg1);	
				// Only bit 512 matters here. For example, 512 or 768 blocks writing, while 0 or
				// 256 allows it.
				if (((arg1.Value&512)!=512))
					{
					dataobject.IsDeviceWritable = true;
					}
				else
					{
					dataobject.IsDeviceWritable = false;
					}
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.HANDLING);
				if (_debug)
					Log.Debug(this, "Parameter: HD_OutputSelectorLevel_7 start IsDynamicEnum Dependency: ");
				EDDI32DataObject arg2 = _arguments[1] as EDDI32DataObject;	
				calcInfo.CheckArgument(arg1);	
				// List item 5 is valid only while the integer is 5 or more. For example, 4 marks
				// it invalid, and 5 or 6 marks it valid.
				if (arg2.Value >= 5)
					dataobject.SetItemValidity(5 , true);
				else
					dataobject.SetItemValidity(5 , false);
				calcInfo.CheckAttribute(dataobject, AttributeNameSet.ENUMLIST);
				}
		#endregion
		}
	}
