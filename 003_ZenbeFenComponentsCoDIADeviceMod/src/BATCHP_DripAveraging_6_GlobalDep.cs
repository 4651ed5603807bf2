/*
 * Computes the applicability, visibility, printability and device writability of an unsigned 8-bit
 * parameter from four argument data objects. DoCalculate gates on argument 0 being at least 6, and
 * below that only sets IsNotApplicable. When the parameter applies, one three-part test is
 * evaluated twice, for the visible/printable pair and for the writable flag. The test needs the
 * input mode and the drip correction setting both to differ from 33004, and bit 13 of the
 * supported-versions bitmask to be set. A calcInfo.CheckAttribute call naming the group follows
 * each set of flag writes.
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
    /// Dependency bound to one data object, reading inputs from the inherited _arguments by
    /// position and writing flags onto the inherited DataObject.
    /// </summary>
    public class BATCHP_DripAveraging_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Returns nothing; the result is the set of flags left on the target.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The target is an unsigned 8-bit object and has no enumeration items, so only the
            // applicability, display and writability flags are set.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject calculatedDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			// Index 0 gates the calculation; indices 1 to 3 are mode, drip correction and bitmask.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DeviceSimulationModleDep = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_AnalogInputMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Compared against the same constant 33004 as the input mode, but here any other value
			// is required for the condition to pass.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_DripCorrection = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject BATCHP_ConfigurationVersionsSupported = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;



			// Only the gating argument is checked before the gate; the rest are checked inside the
			// applicable branch.
			calcInfo.CheckArgument(DeviceSimulationModleDep);

			// For example, 7 passes and runs all flag logic, while 0 to 5 only set IsNotApplicable
			// and leave earlier visibility and writability values in place.
			if (((U32DataObject)DeviceSimulationModleDep).Value >= 6)
			{
				((DataObjectBase)calculatedDataObject).IsNotApplicable = false;

			// Argument checks for all three inputs run before the condition, regardless of which
			// && operand later decides the result.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");
			calcInfo.CheckArgument(BATCHP_AnalogInputMode);
			calcInfo.CheckArgument(BATCHP_ConfigurationVersionsSupported);
			calcInfo.CheckArgument(BATCHP_DripCorrection);
			// Worked case: mode 0, bitmask 8192 and drip correction 0 pass all three parts, so the
			// parameter is shown. Drip correction 33004 hides it even though mode and bit 13 pass.
			if(( ((U16DataObject)BATCHP_AnalogInputMode).Value != 33004 ) && ( ((U32DataObject)BATCHP_ConfigurationVersionsSupported).Value & 8192 ) == 8192 && ( ((U16DataObject)BATCHP_DripCorrection).Value != 33004 ))
			{
				((DataObjectBase)calculatedDataObject).IsVisible = true;
				((DataObjectBase)calculatedDataObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)calculatedDataObject).IsVisible = false;
				((DataObjectBase)calculatedDataObject).IsPrintable = false;
			}

			// Called after both display flags are set, naming the Validity group; the two flags
			// always match.
			calcInfo.CheckAttribute(calculatedDataObject, "Validity");

			// Writability reevaluates the identical condition, so within the applicable branch a
			// shown parameter is writable and a hidden one is not.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: BATCHP_DripAveraging_6 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");
			calcInfo.CheckArgument(BATCHP_AnalogInputMode);
			calcInfo.CheckArgument(BATCHP_ConfigurationVersionsSupported);
			calcInfo.CheckArgument(BATCHP_DripCorrection);
			if(( ((U16DataObject)BATCHP_AnalogInputMode).Value != 33004 ) && ( ((U32DataObject)BATCHP_ConfigurationVersionsSupported).Value & 8192 ) == 8192 && ( ((U16DataObject)BATCHP_DripCorrection).Value != 33004 ))
			{
				((DataObjectBase)calculatedDataObject).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)calculatedDataObject).IsDeviceWritable = false;
			}

			// Called after IsDeviceWritable, naming the Handling group, and only on the applicable
			// path.
			calcInfo.CheckAttribute(calculatedDataObject, "Handling");

			}
			else
			{
				((DataObjectBase)calculatedDataObject).IsNotApplicable = true;
			}

        }
    }

}
