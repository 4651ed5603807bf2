// Written for part 003 from BATCH_BatchSumOverflow_1_GlobalDep (part 003, 003_ZenbeFenComponentsCoDIADeviceMod/src/BATCH_BatchSumOverflow_1_GlobalDep.cs), a dependency of its block with the same arguments: it stood nowhere.
using System.Diagnostics;
using CoDIA.Infrastructure.BaseTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.BasicTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Tracing;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Dictionary;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDItems;
using CoDIA.Extension.Interfaces.Frameworks.EDDL;
using CoDIA.Extension.Interfaces.Frameworks.EDDL.EDDItems;
using CoDIA.Extension.Interfaces.Frameworks.EDDL.DictionaryReferences;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Dictionary;
using CoDIA.Extension.Frameworks.EDDL;
using CoDIA.Extension.Frameworks.EDDL.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.CodingStrategies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Attribute rule for BATCH_LastCloseTime_1. Visibility and device writability follow bit
	/// 8192 of argument 1. The value is writable only when the parameter is online.
	/// </summary>
	public class BATCH_LastCloseTime_1_GlobalDep : AttributeDependency {
		public override void DoCalculate (CalcInfo calcInfo) {
			EDDFloatDataObject cast_dataObject= DataObject as EDDFloatDataObject;
			EDDU32DataObject cast_FromCODISlot0= _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated32DataObject cast_FromCODISlot1= _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(cast_FromCODISlot0);
			// A value of 0 in argument 0 makes the parameter not applicable, and every other step
			// is skipped.
			if (cast_FromCODISlot0.Value >= 1) {
				cast_dataObject.IsNotApplicable = false;
				// This sets offline write protection before the bit test. The writable block below
				// repeats the online check, so the end result is the same.
				if (!calcInfo.IsParameterOnline(cast_dataObject))  {
					cast_dataObject.IsDeviceWritable = false;
				}
				Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
				calcInfo.CheckArgument(cast_FromCODISlot1);
				// Bit 8192 (0x2000) of argument 1 controls both visibility and printing.
				if ((cast_FromCODISlot1.Value & 8192) == 8192)  {
					cast_dataObject.IsVisible = true;
					cast_dataObject.IsPrintable = true;
				} else  {
					cast_dataObject.IsVisible = false;
					cast_dataObject.IsPrintable = false;
				}
				// Checks Validity after IsVisible and IsPrintable are both set.
				calcInfo.CheckAttribute(cast_dataObject,"Validity");
				Log.Debug(this, "Parameter: BATCH_LastCloseTime_1 start IsWriteable Dependency: IsSwOptionBatching");
				calcInfo.CheckArgument(cast_FromCODISlot1);
				// Writable only when bit 8192 is set and the parameter is online. If either
				// condition fails, the value stays read-only.
				if ((cast_FromCODISlot1.Value & 8192) == 8192)  {
					if (!calcInfo.IsParameterOnline(cast_dataObject))  {
						cast_dataObject.IsDeviceWritable = false;
					}
					else  {
						cast_dataObject.IsDeviceWritable = true;
					}
				}
				else  {
					cast_dataObject.IsDeviceWritable = false;
				}
				// Checks Handling only after IsDeviceWritable has its final value for this pass.
				calcInfo.CheckAttribute(cast_dataObject,"Handling");
			}
			else  {
				cast_dataObject.IsNotApplicable = true;
			}
		} // end DoCalculate
	}
}
