/*
 * Sets the unit, edit range, visibility and device writability of a float parameter from six
 * arguments, with slot 0 acting as a gate. A gate below 1 just marks the parameter not applicable.
 * A gate of 1 or more takes the unit from the description of the current item in the slot 2
 * enumeration and widens the range to nearly the full float span. It then allows display, printing
 * and writing only while slot 1 is not 33004 and the 8192 bit of slot 5 is set.
 * CalcInfo.CheckAttribute is called for each attribute group straight after that group is
 * assigned.
 */
using System;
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
	public class BATCHP_FixCompensationQuantity_1_GlobalDep : AttributeDependency {
		public override void DoCalculate (CalcInfo calcInfo) {
			EDDFloatDataObject cast_dataObject= DataObject as EDDFloatDataObject;
			EDDU32DataObject cast_FromCODISlot0= _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject cast_FromCODISlot1= _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject cast_FromCODISlot2= _arguments[2] as EDDEnumerated16DataObject;
			object cast_FromCODISlot3= _arguments[3];
			object cast_FromCODISlot4= _arguments[4];
			EDDBitEnumerated32DataObject cast_FromCODISlot5= _arguments[5] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(cast_FromCODISlot0);
			if (cast_FromCODISlot0.Value >= 1) {
				cast_dataObject.IsNotApplicable = false;
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(cast_FromCODISlot2);
				// A null current item leaves the unit text unchanged and logs an error with the
				// slot 2 tag. The method does not stop there and continues with the range and the
				// later steps.
				var tempCurrentItem = cast_FromCODISlot2.GetCurrentItem();
				if (tempCurrentItem != null) {
					cast_dataObject.Unit= tempCurrentItem.Description;
				}
				else {
					Log.Error(this, "Current item is null! DataObject: " + cast_FromCODISlot2.Tag);
				}
				// ±3E+38 lies just under the float maximum of about 3.4E+38, so almost any float
				// is accepted.
				cast_dataObject.Min = -3E+38f;
				cast_dataObject.Max = 3E+38f;
				// These three checks run only after the unit and both limits are in place.
				calcInfo.CheckAttribute(cast_dataObject,"Unit");
				calcInfo.CheckAttribute(cast_dataObject,"Range");
				calcInfo.CheckAttribute(cast_dataObject,"Default");
				Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
				calcInfo.CheckArgument(cast_FromCODISlot1);
				calcInfo.CheckArgument(cast_FromCODISlot5);
				// For example, slot 1 = 33004 with slot 5 = 8192 hides the parameter, and slot 1 =
				// 7 with slot 5 = 8200 shows it, because 8200 & 8192 = 8192.
				if ((cast_FromCODISlot1.Value != 33004) && ((cast_FromCODISlot5.Value & 8192) == 8192))  {
					cast_dataObject.IsVisible = true;
					cast_dataObject.IsPrintable = true;
				} else  {
					cast_dataObject.IsVisible = false;
					cast_dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(cast_dataObject,"Validity");
				Log.Debug(this, "Parameter: BATCHP_FixCompensationQuantity_1 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
				calcInfo.CheckArgument(cast_FromCODISlot1);
				calcInfo.CheckArgument(cast_FromCODISlot5);
				// This is the same two-part test as for visibility, so the parameter is writable
				// exactly when it is visible.
				if ((cast_FromCODISlot1.Value != 33004) && ((cast_FromCODISlot5.Value & 8192) == 8192))  {
						cast_dataObject.IsDeviceWritable = true;
				}
				else  {
					cast_dataObject.IsDeviceWritable = false;
				}
				// Handling is checked once writability holds its final value.
				calcInfo.CheckAttribute(cast_dataObject,"Handling");
			}
			else  {
				// The gate is below 1 here, and only applicability changes; the unit, range and
				// visibility stay as they were.
				cast_dataObject.IsNotApplicable = true;
			}
		} // end DoCalculate
	} // end class BATCHP_FixCompensationQuantity_1_GlobalDep
}
