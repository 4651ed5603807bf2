/*
 * Computes the applicability, visibility, printability, device writability and enumeration item
 * validity of an enumerated parameter from four argument data objects. DoCalculate first gates
 * everything on argument 0 being at least 6; below that it only marks the object not applicable.
 * When the parameter applies, one two-part test on the input mode and the supported-versions
 * bitmask sets both the visible/printable pair and the writable flag. The stage count then decides
 * whether items 0 to 2 are valid. Each group of flag writes is followed by a
 * calcInfo.CheckAttribute call naming the attribute group just set.
 */
using System.ComponentModel;
using System.Diagnostics;

using DataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using IDataObjectBase = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
using DataObjectCollection= CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollection<CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase>;
using IDataObjectCollectionBase = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectCollectionBase<CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase>;

using U1DataObject = CoDIA.Extension.Frameworks.DataObjects.U1DataObject;
using U8DataObject = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using U16DataObject = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;
using U32DataObject = CoDIA.Extension.Frameworks.DataObjects.U32DataObject;
using U64DataObject = CoDIA.Extension.Frameworks.DataObjects.U64DataObject;
using I8DataObject = CoDIA.Extension.Frameworks.DataObjects.I8DataObject;
using I16DataObject = CoDIA.Extension.Frameworks.DataObjects.I16DataObject;
using I32DataObject = CoDIA.Extension.Frameworks.DataObjects.I32DataObject;
using I64DataObject = CoDIA.Extension.Frameworks.DataObjects.I64DataObject;
using FloatDataObject = CoDIA.Extension.Frameworks.DataObjects.FloatDataObject;
using DoubleDataObject = CoDIA.Extension.Frameworks.DataObjects.DoubleDataObject;
using OctetDataObject = CoDIA.Extension.Frameworks.DataObjects.OctetDataObject;
using BitDataObject = CoDIA.Extension.Frameworks.DataObjects.BitDataObject;
using StringDataObject = CoDIA.Extension.Frameworks.DataObjects.StringDataObject;
using VisibleStringDataObject = CoDIA.Extension.Frameworks.DataObjects.VisibleStringDataObject;
using TimeValueDataObject = CoDIA.Extension.Frameworks.DataObjects.TimeValueDataObject;
using TimeDataObject = CoDIA.Extension.Frameworks.DataObjects.TimeDataObject;
using TimeOfDayDataObject = CoDIA.Extension.Frameworks.DataObjects.TimeOfDayDataObject;
using DateDataObject = CoDIA.Extension.Frameworks.DataObjects.DateDataObject;
using EDDBitEnumeratedTypeDataObjectBase = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumeratedTypeDataObjectBase;
using BitEnumerationClass = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BitEnumerationClass;
using EnumerationClass = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EnumerationClass;
using AttributeBase = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes. AttributeBase;
using EDDApplicationRuleValidity = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectRules.EDDApplicationRuleValidity;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Dependency bound to one data object: results are written to the inherited DataObject, and
    /// inputs come from the inherited _arguments in the fixed index order that DoCalculate reads.
    /// </summary>
    public class BATCHP_BatchStages_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Returns nothing; every result is a flag set on the target object, so callers read the
        /// outcome from that object.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The target is an enumerated 16-bit object, which is what lets SetItemValidity toggle
            // single enumeration items further down.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject calculatedDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Index order matters: 0 is the gating value, 1 the input mode, 2 the stage count and
			// 3 the supported-versions bitmask.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DeviceSimulationModleDep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			// Read through a U16 cast and compared with 33004 in both conditions below.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_AnalogInputMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Signed stage count; only its comparison with 2 is used.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject BATCHP_BatchStagesNumber = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			// Bitmask argument; only bit 13 (value 8192) is tested.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject BATCHP_ConfigurationVersionsSupported = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;



			// Each argument is passed to calcInfo.CheckArgument before its Value is read, and the
			// same pattern repeats before every later read.
			calcInfo.CheckArgument(DeviceSimulationModleDep);

			// Values of 6 and above make the parameter applicable and run all remaining steps. A
			// value of 5 goes to the else branch, which only sets IsNotApplicable and leaves the
			// visibility, writability and item flags as they were.
			if (((U32DataObject)DeviceSimulationModleDep).Value >= 6)
			{
				((DataObjectBase)calculatedDataObject).IsNotApplicable = false;

			// Visibility needs the mode to differ from 33004 and bit 13 to be set. For example, a
			// bitmask of 8193 gives 8193 & 8192 = 8192 and passes, while 4096 gives 0 and fails.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
			calcInfo.CheckArgument(BATCHP_AnalogInputMode);
			calcInfo.CheckArgument(BATCHP_ConfigurationVersionsSupported);
			// The inner parentheses are required because == binds tighter than & in C#, so the
			// masked value is compared with 8192. IsVisible and IsPrintable are always assigned
			// the same value.
			if(( ((U16DataObject)BATCHP_AnalogInputMode).Value != 33004 ) && ( ((U32DataObject)BATCHP_ConfigurationVersionsSupported).Value & 8192 ) == 8192)
			{
				((DataObjectBase)calculatedDataObject).IsVisible = true;
				((DataObjectBase)calculatedDataObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)calculatedDataObject).IsVisible = false;
				((DataObjectBase)calculatedDataObject).IsPrintable = false;
			}

			// Called only after both display flags are set, naming the Validity attribute group.
			calcInfo.CheckAttribute(calculatedDataObject, "Validity");

			// Writability reevaluates exactly the same condition as visibility. Within the
			// applicable branch, a visible parameter is therefore also device writable and a
			// hidden one is not.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_BatchStages_6 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
			calcInfo.CheckArgument(BATCHP_AnalogInputMode);
			calcInfo.CheckArgument(BATCHP_ConfigurationVersionsSupported);
			if(( ((U16DataObject)BATCHP_AnalogInputMode).Value != 33004 ) && ( ((U32DataObject)BATCHP_ConfigurationVersionsSupported).Value & 8192 ) == 8192)
			{
				((DataObjectBase)calculatedDataObject).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)calculatedDataObject).IsDeviceWritable = false;
			}

			// Called after IsDeviceWritable is set, naming the Handling attribute group.
			calcInfo.CheckAttribute(calculatedDataObject, "Handling");

			// The three blocks that follow share one test on the stage count, so items 0, 1 and 2
			// are always enabled or disabled together. A count of 2 or more enables all three,
			// while 1, 0 or a negative count disables all three.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_BatchStages_6 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(BATCHP_BatchStagesNumber);

		// The threshold is inclusive: 2 passes and 1 fails.
		if(((I32DataObject)BATCHP_BatchStagesNumber).Value >= 2)
		{
			calculatedDataObject.SetItemValidity(0, true);
		}
		else
		{
			calculatedDataObject.SetItemValidity(0, false);
		}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_BatchStages_6 start IsDynamicEnum Dependency: ");
			// The argument is checked again before each repeated read, matching the first block.
			calcInfo.CheckArgument(BATCHP_BatchStagesNumber);

		if(((I32DataObject)BATCHP_BatchStagesNumber).Value >= 2)
		{
			calculatedDataObject.SetItemValidity(1, true);
		}
		else
		{
			calculatedDataObject.SetItemValidity(1, false);
		}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_BatchStages_6 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(BATCHP_BatchStagesNumber);

		if(((I32DataObject)BATCHP_BatchStagesNumber).Value >= 2)
		{
			calculatedDataObject.SetItemValidity(2, true);
		}
		else
		{
			calculatedDataObject.SetItemValidity(2, false);
		}

		// Called once after all three item validities are set, naming the EDDEnumerationlist
		// group. It sits inside the applicable branch, so it is skipped when the gate fails.
		calcInfo.CheckAttribute(calculatedDataObject, "EDDEnumerationlist");
			}
			else
			{
				((DataObjectBase)calculatedDataObject).IsNotApplicable = true;
			}

        }
    }

}
