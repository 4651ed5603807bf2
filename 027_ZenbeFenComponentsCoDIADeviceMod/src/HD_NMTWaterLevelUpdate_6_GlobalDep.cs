/*
 * Sets the visibility, printability and device writability of an enumerated parameter from three
 * arguments. Two unsigned 16-bit arguments decide visibility. A bit-enumerated argument decides
 * writability by testing three bit masks. The visibility result is passed to
 * calcInfo.CheckAttribute under VALIDITY before the writability result is passed under HANDLING.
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
	public class HD_NMTWaterLevelUpdate_6_GlobalDep: AttributeDependency
		{
		#region IOutputDependency Members 
			public override void DoCalculate(CalcInfo calcInfo)
				{
				EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
				if (_debug)
					Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");
				EDDU16DataObject arg0 = _arguments[0] as EDDU16DataObject;	
				calcInfo.CheckArgument(arg0);	
				EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject;	
				calcInfo.CheckArgument(arg1);	
				// The parameter is visible when arg0 is 4547, whatever arg1 holds, or when arg0 is
				// 4536 and arg1 is at least 153. For example, 4536 with 152 hides it, while 4536
				// with 153 shows it.
				if ((arg0.Value == 4536 && arg1.Value >= 153) || arg0.Value == 4547)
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
					Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_6 start WriteProtection Dependency");
				EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;	
				calcInfo.CheckArgument(arg2);	
				// Writing is allowed only when bits 2048, 256 and 512 are all clear. For example,
				// 1024 passes, while 768 (256 + 512) or 2048 blocks writing.
				if (((arg2.Value&2048)!=2048) && ((arg2.Value&256)!=256) && ((arg2.Value&512)!=512))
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
