/*
 * Keeps a float parameter's applicability, visibility, printability and device writability in step
 * with four positional arguments, using the same rules as the switch-off-value dependency but with
 * no unit or limit handling. A first-argument value below 1 only marks the parameter not
 * applicable. Otherwise visibility is decided from positions 2 and 1, the Validity check is
 * requested, writability is derived from five bits of position 3, and the Handling check is
 * requested last.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// class written for dependency between Attribute of targetDataObject = Parameter: PFS_StateSwitchOnDelay_1 and Local Variable : numberofPFS 
    /// </summary>
    public class PFS_StateSwitchOnDelay_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// method determines the actual value of the dependent attribute
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declaring the Local Variables
            EDDFloatDataObject targetDO = this.DataObject as EDDFloatDataObject; //Parameter: PFS_StateSwitchOnDelay_1
            // The argument positions differ from the switch-off-value dependency: visibility reads
            // positions 2 and 1 here instead of 7 and 5, so the registered argument order must
            // match these indices.
            var eDDU32DataObject = _arguments[0] as EDDU32DataObject; //Local Variable : PFSBlockInstance
            var eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject; //Local Variable : numberofPFS
            var eDDEnumerated16DataObject1 = _arguments[2] as EDDEnumerated16DataObject; //Local Variable : demo_ProcessFieldDeviceIdentifier

            #endregion
            #region Declaring the Arguments
            // Despite its name, this variable holds a bit-enumerated object, and its Value is
            // masked in the write-protection step.
            var eDDEnumerated16DataObject2 = _arguments[3] as EDDBitEnumerated16DataObject;
            #endregion
            calcInfo.CheckArgument(eDDU32DataObject);
            // Below 1, only IsNotApplicable is set. Visibility, writability and the attribute
            // checks are skipped and keep their prior values.
            if (eDDU32DataObject.Value < 1)
            {
                targetDO.IsNotApplicable = true;
            }
            else
            {
                targetDO.IsNotApplicable = false;
                // IsVisible Dependency
                Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                calcInfo.CheckArgument(eDDEnumerated16DataObject1);
                calcInfo.CheckArgument(eDDEnumerated16DataObject);
                // The parameter is shown and printable only for the pair 0xB5 at position 2 and
                // 0x8143 at position 1. Every other combination hides it and makes it unprintable.
                switch (eDDEnumerated16DataObject1.Value)
                {
                    case 0xB5: // PRIMARY_PROCESS_VARIABLE_INDEX_NONE
                        switch (eDDEnumerated16DataObject.Value)
                        {
                            case 0x8143:
                                targetDO.IsVisible = true; targetDO.IsPrintable = true;
                                break;
                            default:
                                targetDO.IsVisible = false; targetDO.IsPrintable = false;
                                break;
                        }
                        break;
                    default:
                        targetDO.IsVisible = false; targetDO.IsPrintable = false;
                        break;
                }

                // Validity start added as part of Validity dependency framework changes 
                calcInfo.CheckAttribute(targetDO, "Validity");

                // Writeprotection
                Log.Debug(this, "Parameter: PFS_StateSwitchOnDelay_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(eDDEnumerated16DataObject2);
                // Writing is allowed only when (value & 0x1F00) == 0, where 0x1F00 is the OR of
                // the five tested bits. For example, 0x0400 blocks writing, while 0x00FF does not.
                if ((((int)eDDEnumerated16DataObject2.Value & 0x0800) != 0x0800) && (((int)eDDEnumerated16DataObject2.Value & 0x0100) != 0x0100) && (((int)eDDEnumerated16DataObject2.Value & 0x0400) != 0x0400) && (((int)eDDEnumerated16DataObject2.Value & 0x0200) != 0x0200) && (((int)eDDEnumerated16DataObject2.Value & 0x1000) != 0x1000))
                {
                    targetDO.IsDeviceWritable = true;
                }
                else
                {
                    targetDO.IsDeviceWritable = false;
                }
                // Handling
                calcInfo.CheckAttribute(targetDO, "Handling");
            }
        }
    }
}
