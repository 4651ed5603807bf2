/*
 * Sets whether one enumerated parameter applies at all, whether it is visible and printable, and
 * whether it can be written to the device, using four argument data objects. The assignment count
 * decides everything else. Below one, only IsNotApplicable changes. Otherwise, visibility depends
 * on two enumerated values together, and writability depends on five bits of a protection mask.
 * Each group of attribute changes is followed by a CheckAttribute call that names the attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    ///  PFS_MessageSelector_1
    ///  PFS_MessageSelector_1
    /// </summary>
    public class PFS_MessageSelector_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region [Methoden]

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">Datenweitergabe an und von Regelausführung.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _DataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The arguments are read by position, so the argument list must hold the count, state
            // message, state mode and protection mask at indices 0 to 3, with these types.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _PFS_MessageSelectorAssignmentCount = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _PFS_StateMessage = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _PFS_StateMode_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _PFS_MessageSelectorHandlingprotectioninclude = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // The count is checked first because it decides whether any other argument is read at
            // all.
            calcInfo.CheckArgument(_PFS_MessageSelectorAssignmentCount);
            if (_PFS_MessageSelectorAssignmentCount.Value >= 1)
            {
                _DataObject.IsNotApplicable = false;
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsStateModeMessage");
                calcInfo.CheckArgument(_PFS_StateMode_1);
                calcInfo.CheckArgument(_PFS_StateMessage);
                // Both values must match. State mode 0x00B4 with state message 0x8143 shows the
                // parameter, while any other pair hides it and also leaves it out of printing.
                if (_PFS_StateMode_1.Value == 0x00B4 && _PFS_StateMessage.Value == 0x8143)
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
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_MessageSelector_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_PFS_MessageSelectorHandlingprotectioninclude);
                // The parameter is writable only when none of bits 0x0100, 0x0200, 0x0400, 0x0800
                // and 0x1000 are set. For example, 0x0001 leaves it writable, while 0x0300 has
                // 0x0100 set and clears IsDeviceWritable.
                if (((_PFS_MessageSelectorHandlingprotectioninclude.Value & 0x0800) != 0x0800 && (_PFS_MessageSelectorHandlingprotectioninclude.Value & 0x0100) != 0x0100 && (_PFS_MessageSelectorHandlingprotectioninclude.Value & 0x0400) != 0x0400 && (_PFS_MessageSelectorHandlingprotectioninclude.Value & 0x0200) != 0x0200 && (_PFS_MessageSelectorHandlingprotectioninclude.Value & 0x1000) != 0x1000))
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
                // With a count of 0, only IsNotApplicable changes. Visibility, printability and
                // writability keep their earlier values, and no CheckAttribute call runs.
                _DataObject.IsNotApplicable = true;
            }
            return;
        }

        #endregion
    }
}
