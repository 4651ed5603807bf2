/*
 * Recomputes the display and write attributes of an enumerated device parameter from nine
 * positional arguments each time the framework runs DoCalculate. A visibility step sets IsVisible
 * and IsPrintable from a combined test on several enumerated arguments and bit value 4 of
 * operatingMode2. A write-protection step then sets IsDeviceWritable from six bits of myHandling.
 * A last step relabels enumeration item 10 with the current fluid text and may rewrite the value.
 * Arguments are passed to CheckArgument or RequireArgumentRefresh before their values are read,
 * and each attribute step ends with CheckAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// A serializable attribute dependency whose whole behaviour sits in the DoCalculate override.
    /// </summary>
    [Serializable]
    public class SU_CalorificValueMass_1_GlobalDep : AttributeDependency
    {
    /// <summary>
    /// This method is called by the DO framework and will perform the dependency calculation.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
    		// Arguments are positional: each index is cast with as to a fixed type, so a wrong
    		// type or order gives null and the member reads below throw NullReferenceException.
    		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject query = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject txt = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject corr = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject juc = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject myOptions = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject myCommand = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject myHandling = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject operatingMode2 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject myFluidTxt = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
		Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionAndCalorificValueMass");
		// Each argument the visibility test reads is passed to CheckArgument before its value is
		// used; myHandling and myFluidTxt are checked later in their own steps.
		calcInfo.CheckArgument(query);
		calcInfo.CheckArgument(query);
		calcInfo.CheckArgument(corr);
		calcInfo.CheckArgument(corr);
		calcInfo.CheckArgument(corr);
		calcInfo.CheckArgument(operatingMode2);
		calcInfo.CheckArgument(myCommand);
		calcInfo.CheckArgument(juc);
		calcInfo.CheckArgument(juc);
		calcInfo.CheckArgument(operatingMode2);
		calcInfo.CheckArgument(myCommand);
		calcInfo.CheckArgument(txt);
		calcInfo.CheckArgument(corr);
		calcInfo.CheckArgument(operatingMode2);
		calcInfo.CheckArgument(myCommand);
		calcInfo.CheckArgument(juc);
		calcInfo.CheckArgument(operatingMode2);
		calcInfo.CheckArgument(myCommand);
		calcInfo.CheckArgument(myOptions);
		calcInfo.CheckArgument(corr);
		calcInfo.CheckArgument(operatingMode2);
		calcInfo.CheckArgument(myCommand);
		calcInfo.CheckArgument(operatingMode2);
		// Needs query 94 or 95 plus one of four branches, each also needing bit value 4 in
		// operatingMode2: corr 811, 812 or 813 with myCommand 184; juc 815 or 818 with myCommand
		// 32957; txt not 833 with corr 814 and myCommand 184 or juc 816 and myCommand 32957; or
		// bit 22 of myOptions with corr 813 and myCommand 184. Because && binds tighter than ||,
		// txt gates only the third branch. Example: query 94, txt 833, corr 814, operatingMode2 4,
		// myCommand 184 stays hidden.
		if (((query.Value == 94 || query.Value==95) && (
						(
						((corr.Value == 812 ||(corr.Value == 813 ||(corr.Value == 811 )))
						&& ((operatingMode2.Value & 4)== 4)&& (myCommand.Value == 184))
						|| (((juc.Value == 815 ||(juc.Value == 818 )) && ((operatingMode2.Value & 4)== 4)&& (myCommand.Value == 32957))) 						|| ((txt.Value != 833) && ((corr.Value == 814) && ((operatingMode2.Value & 4)== 4)&& (myCommand.Value == 184)
						|| (juc.Value == 816) && ((operatingMode2.Value & 4)== 4)&& (myCommand.Value  == 32957)) 						|| (((myOptions.Value & (1 << 22))== (1 << 22)) && ((corr.Value == 813) && ((operatingMode2.Value & 4)== 4)&& (myCommand.Value  == 184))))))))
		{
			if (((operatingMode2.Value & 4)== 4)){
				 dataObject.IsVisible = true;
				dataObject.IsPrintable = true;;
			}
		}
		else{
			// Any failing combination hides the parameter and drops it from printouts together.
			dataObject.IsVisible = false;
			dataObject.IsPrintable = false;;
		}
		// Validity is checked only after the visibility flags are assigned, just as the Handling
		// check waits for the write-protection result.
		calcInfo.CheckAttribute(dataObject, AttributeNames.Validity);
		Log.Debug(this, "Parameter: SU_CalorificValueMass_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(myHandling);
		// Writable only while none of the bits 256 to 8192 (mask 0x3F00) is set in myHandling; for
		// example 0x0080 leaves it writable and 0x0200 makes it read-only.
		if ((((((myHandling.Value & 2048) != 2048 && (myHandling.Value & 8192) != 8192) && (myHandling.Value & 256) != 256) && (myHandling.Value & 1024) != 1024) && (myHandling.Value & 512) != 512) && (myHandling.Value & 4096) != 4096){
			dataObject.IsDeviceWritable= true;
		}
		else{
			dataObject.IsDeviceWritable= false;
		}
		calcInfo.CheckAttribute(dataObject, AttributeNames.Handling);
		Log.Debug(this, "Parameter: SU_CalorificValueMass_1 start IsDynamicEnumLabel");
		// The fluid text is refreshed before its Value is read for the label below.
		calcInfo.RequireArgumentRefresh(myFluidTxt);
		// Item 10 gets a label built from the fluid text through the plain {0} format, so that
		// label follows whatever myFluidTxt holds; a null Value would throw at ToString.
		dataObject.SetItemDescription(10,new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string" , new Object[] { myFluidTxt.Value.ToString() }));
		if (dataObject.Value == (ushort)lQFluidId.nG){ //Workaround to force ERF update, because bug(?) in framework does not produce ERF input on the original source.
			// Taken only when the value is nG: it is set to joulePerM3 and straight back, so the
			// final value is unchanged but two assignments go through the setter.
			dataObject.Value = (ushort)processUnitTable.joulePerM3;
			dataObject.Value = (ushort)lQFluidId.nG;
		}
    }
    }
}
