/*
 * Keeps a 16-bit enumerated parameter's applicability and visibility in step with a U32 gate in
 * slot 0 and the 8192 bit of the slot 1 bit set. It also relabels two of the parameter's
 * enumeration items from ASCII string arguments. When the gate is at least 1, item index 3 takes
 * its description from slot 2 and item index 9 from slot 3. After each relabel, if the current
 * value equals a fixed code (32774 after the first, 32803 after the second), that value is written
 * again. A gate below 1 only marks the parameter not applicable.
 */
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
	public class BATCH_BatchUnit_1_GlobalDep : AttributeDependency {
		public override void DoCalculate (CalcInfo calcInfo) {
			EDDEnumerated16DataObject cast_dataObject= DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject cast_FromCODISlot0= _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated32DataObject cast_FromCODISlot1= _arguments[1] as EDDBitEnumerated32DataObject;
			EDDStringASCIIDataObject cast_FromCODISlot2= _arguments[2] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject cast_FromCODISlot3= _arguments[3] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(cast_FromCODISlot0);
			if (cast_FromCODISlot0.Value >= 1) {
				cast_dataObject.IsNotApplicable = false;
				Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
				calcInfo.CheckArgument(cast_FromCODISlot1);
				// Mask example: a slot 1 value of 8193 keeps 8192 and shows the parameter, while 1
				// gives 0 and hides it.
				if ((cast_FromCODISlot1.Value & 8192) == 8192)  {
					cast_dataObject.IsVisible = true;
					cast_dataObject.IsPrintable = true;
				} else  {
					cast_dataObject.IsVisible = false;
					cast_dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(cast_dataObject,"Validity");
				Log.Debug(this, "Parameter: BATCH_BatchUnit_1 start IsDynamicEnumLabel");
				// RequireArgumentRefresh is called on the string argument before its Value is read
				// for the label.
				calcInfo.RequireArgumentRefresh(cast_FromCODISlot2);
				// The format {0} with the string as its only argument makes the description equal
				// to the stored text. For example, a slot 2 value of "Tank" labels item index 3
				// "Tank".
				cast_dataObject.SetItemDescription(3, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", cast_FromCODISlot2.Value.ToString()));
				// Setting 1038 and then 32774 leaves the value as it was but writes it twice,
				// right after the item description was replaced. Any other current value is left
				// untouched.
				if (cast_dataObject.Value == 32774)  {
					cast_dataObject.Value= (ushort)1038;
					cast_dataObject.Value= (ushort)32774;
				}
				Log.Debug(this, "Parameter: BATCH_BatchUnit_1 start IsDynamicEnumLabel");
				// Slot 3 is refreshed before being read, in the same way as slot 2 above.
				calcInfo.RequireArgumentRefresh(cast_FromCODISlot3);
				// Item index 9 gets its label from slot 3 in the same way item index 3 got its
				// label from slot 2.
				cast_dataObject.SetItemDescription(9, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", cast_FromCODISlot3.Value.ToString()));
				// This is the same double write as above, for the code 32803: the final value is
				// unchanged, and other values are not touched.
				if (cast_dataObject.Value == 32803)  {
					cast_dataObject.Value= (ushort)1038;
					cast_dataObject.Value= (ushort)32803;
					}
			}
			else  {
				// Only the flag changes here; item descriptions, visibility and the value stay as
				// they were.
				cast_dataObject.IsNotApplicable = true;
			}
		} // end DoCalculate
	} // end class BATCH_BatchUnit_1_GlobalDep
}
