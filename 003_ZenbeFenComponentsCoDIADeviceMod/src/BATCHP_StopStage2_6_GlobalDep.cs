/*
 * Computes the applicability, visibility, printability and device writability of a float parameter
 * from four argument data objects. The logic matches BATCHP_StartStage2_6_GlobalDep. DoCalculate
 * gates on argument 0 being at least 6, and otherwise only sets IsNotApplicable. When the
 * parameter applies, one three-part test runs twice, for the visible/printable pair and for the
 * writable flag. The test needs the input mode to differ from 33004, bit 13 of the bitmask to be
 * set, and batch stages to equal 1673. A calcInfo.CheckAttribute call naming the group follows
 * each flag group.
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
    /// Dependency bound to one data object: it reads the inherited _arguments by index and writes
    /// flags to the inherited DataObject.
    /// </summary>
    public class BATCHP_StopStage2_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Returns nothing; the outcome exists only as flags on the target.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The float target has no enumeration items, so only applicability, display and
            // writability flags are set.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject calculatedDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Index 0 gates the calculation; indices 1 to 3 are mode, batch stages and bitmask.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DeviceSimulationModleDep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_AnalogInputMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Only equality with 1673 matters here; every other value hides the parameter and
			// makes it read-only.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_BatchStages = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject BATCHP_ConfigurationVersionsSupported = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;



			// Only the gating argument is checked before the gate; the other three are checked
			// only on the applicable path.
			calcInfo.CheckArgument(DeviceSimulationModleDep);

			// For example, 8 passes and runs the flag logic, while 5 only sets IsNotApplicable and
			// leaves the display and writability flags as they were.
			if (((U32DataObject)DeviceSimulationModleDep).Value >= 6)
			{
				((DataObjectBase)calculatedDataObject).IsNotApplicable = false;

			// All three arguments are checked before the condition is evaluated, independent of &&
			// short-circuiting.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndTwoLevelBatch");
			calcInfo.CheckArgument(BATCHP_AnalogInputMode);
			calcInfo.CheckArgument(BATCHP_ConfigurationVersionsSupported);
			calcInfo.CheckArgument(BATCHP_BatchStages);
			// Worked case: bitmask 8193 gives 8193 & 8192 = 8192, so with mode 0 and stages 1673
			// the parameter is shown. Bitmask 4096 gives 0 and hides it.
			if(( ((U16DataObject)BATCHP_AnalogInputMode).Value != 33004 ) && ( ((U32DataObject)BATCHP_ConfigurationVersionsSupported).Value & 8192 ) == 8192 && ( ((U16DataObject)BATCHP_BatchStages).Value == 1673 ))
			{
				((DataObjectBase)calculatedDataObject).IsVisible = true;
				((DataObjectBase)calculatedDataObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)calculatedDataObject).IsVisible = false;
				((DataObjectBase)calculatedDataObject).IsPrintable = false;
			}

			// Called after IsVisible and IsPrintable, which are always set to the same value.
			calcInfo.CheckAttribute(calculatedDataObject, "Validity");

			// Writability repeats the same condition, so after the applicable branch a shown
			// parameter is writable and a hidden one is not.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_StopStage2_6 start IsWriteable Dependency: IsBatchInputNotOffAndTwoLevelBatch");
			calcInfo.CheckArgument(BATCHP_AnalogInputMode);
			calcInfo.CheckArgument(BATCHP_ConfigurationVersionsSupported);
			calcInfo.CheckArgument(BATCHP_BatchStages);
			if(( ((U16DataObject)BATCHP_AnalogInputMode).Value != 33004 ) && ( ((U32DataObject)BATCHP_ConfigurationVersionsSupported).Value & 8192 ) == 8192 && ( ((U16DataObject)BATCHP_BatchStages).Value == 1673 ))
			{
				((DataObjectBase)calculatedDataObject).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)calculatedDataObject).IsDeviceWritable = false;
			}

			// Called after IsDeviceWritable, naming the Handling group, and only when the gate
			// passes.
			calcInfo.CheckAttribute(calculatedDataObject, "Handling");

			}
			else
			{
				((DataObjectBase)calculatedDataObject).IsNotApplicable = true;
			}

        }
    }

}
