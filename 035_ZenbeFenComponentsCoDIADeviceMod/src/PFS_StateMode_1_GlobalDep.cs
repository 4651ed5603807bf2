/*
 * Updates the applicability, visibility, printability and device writability of one enumerated
 * state-mode parameter from three positional arguments. An assignment count below one marks the
 * parameter not applicable and stops there. Otherwise, one enumerated value decides visibility and
 * a five-bit protection mask decides writability, and a CheckAttribute call follows each decision.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    ///  PFS_StateMode_1
    ///  PFS_StateMode_1
    /// </summary>
    public class PFS_StateMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region [Methoden]

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">Datenweitergabe an und von Regelausführung.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _DataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Indices 0 to 2 must hold the count, the signal selector and the protection mask,
            // with these types.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _PFS_StateModeAssignmentCount = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _PFS_StateSignalSelector = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _PFS_StateModeHandlingprotectioninclude = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(_PFS_StateModeAssignmentCount);
            // For example, a count of 0 goes to the else branch, while 1 or more evaluates both
            // rules below.
            if (_PFS_StateModeAssignmentCount.Value >= 1)
            {
                _DataObject.IsNotApplicable = false;
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
                calcInfo.CheckArgument(_PFS_StateSignalSelector);
                // Only a signal selector of exactly 0x8143 shows and prints the parameter. Every
                // other value hides it.
                if (_PFS_StateSignalSelector.Value == 0x8143)
                {
                    _DataObject.IsVisible = true;
                    _DataObject.IsPrintable = true;
                }
                else
                {
                    _DataObject.IsVisible = false;
                    _DataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(_DataObject, "Validity");
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_PFS_StateModeHandlingprotectioninclude);
                // Setting any one of bits 0x0100, 0x0200, 0x0400, 0x0800 or 0x1000 makes the
                // parameter not device-writable. A mask of 0 keeps it writable.
                if (((_PFS_StateModeHandlingprotectioninclude.Value & 0x0800) != 0x0800 && (_PFS_StateModeHandlingprotectioninclude.Value & 0x0100) != 0x0100 && (_PFS_StateModeHandlingprotectioninclude.Value & 0x0400) != 0x0400 && (_PFS_StateModeHandlingprotectioninclude.Value & 0x0200) != 0x0200 && (_PFS_StateModeHandlingprotectioninclude.Value & 0x1000) != 0x1000))
                {
                    _DataObject.IsDeviceWritable = true;
                }
                else
                {
                    _DataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(_DataObject, "Handling");
            }
            else
            {
                // The other attributes stay as they were when the parameter is not applicable.
                _DataObject.IsNotApplicable = true;
            }
            return;
        }

        #endregion
    }
}
