/*
 * Recomputes the visibility, printability and device writability of an enumerated parameter from
 * one enumerated argument. Both decisions compare _arguments[0] with the same value, 33138. A
 * match turns all three flags on, and any other value turns them off. Visibility and printability
 * are set first and passed to calcInfo.CheckAttribute under VALIDITY. Writability is set after
 * that and passed under HANDLING.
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
	public class HD_NMT8NoElementInPhase_6_GlobalDep: AttributeDependency
		{
		#region IOutputDependency Members 
			public override void DoCalculate(CalcInfo calcInfo)
				{
				// The target must be an EDDEnumerated16DataObject, because for any other type the
				// as cast gives null and the first flag assignment throws NullReferenceException.
				EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
				if (_debug)
					Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg0);	
				if (arg0.Value == 33138 )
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
					Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_6 start IsWriteable Dependency: IsNMTDeviceConfiguring");
				// Reads the same argument slot as arg0, so writability follows exactly the same
				// test as visibility, and 33138 makes the parameter visible, printable and
				// writable together.
				EDDEnumerated16DataObject arg0i = _arguments[0] as EDDEnumerated16DataObject;	
				calcInfo.CheckArgument(arg0i);	
				if (arg0i.Value == 33138 )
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
