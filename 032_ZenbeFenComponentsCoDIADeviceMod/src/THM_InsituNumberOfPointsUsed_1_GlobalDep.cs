/*
 * Controls only whether a U8 attribute can be written to the device, based on a 16-bit
 * write-protection bit-enum. DoCalculate has no unit, range or visibility logic. It reads argument
 * 0 and sets IsDeviceWritable to true when bits 0x100, 0x200, 0x400 and 0x800 are all clear, and
 * to false otherwise. It then calls calcInfo.CheckAttribute with "Handling".
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Template for an <b>Attribute dependency</b> (Changeable Property of a parameter that can be changed by events within the device) depending on global <b>parameters</b>.
    /// </summary>

    public class THM_InsituNumberOfPointsUsed_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// calculate the value of the dependent attribute here
        /// </summary>

        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Script Dependency_CLASS_VARS

            // The dependent attribute is an EDDU8DataObject. Only its IsDeviceWritable flag is
            // touched here, so its value, range and visibility stay as they were.
            EDDU8DataObject attribute = (base.DataObject as EDDU8DataObject);
            // This is the single argument. If slot 0 is not an EDDBitEnumerated16DataObject, the
            // cast gives null and reading Value below throws.
            EDDBitEnumerated16DataObject DeviceSetup_InsituNumberOfPointsUsed1WriteProtected = base._arguments[0] as EDDBitEnumerated16DataObject;
            #endregion // Script Dependency_CLASS_VARS


            #region Script Dependency_IMPORTED_VARS
            #endregion // Script Dependency_IMPORTED_VARS


            #region Script Dependency_DECLARED_VARIABLES_0

            #endregion // Script Dependency_DECLARED_VARIABLES_0

            #region Script Dependency_ADDITIONAL_LOGIC_BEFORE_DMS


            #endregion // Script Dependency_ADDITIONAL_LOGIC_BEFORE_DMS


            #region Script Dependency_MODIFY_ONLY_DMS

            #endregion // Script Dependency_MODIFY_ONLY_DMS


            #region Script Dependency_DECLARED_VARIABLES_1

            #endregion // Script Dependency_DECLARED_VARIABLES_1

            #region Script Dependency_ADDITIONAL_LOGIC_AFTER_DMS

            #endregion // Script Dependency_ADDITIONAL_LOGIC_AFTER_DMS

            #region Script Dependency_DEPENDENCY_LOGIC_1
            #endregion // Script Dependency_DEPENDENCY_LOGIC_1

            #region Script Dependency_IMPORTED_BEFORE

            #endregion // Script Dependency_IMPORTED_BEFORE

            #region Script Dependency_DEPENDENCY_LOGIC_2

            // WriteProtection Dependency
            #region Start Parameter: THM_InsituNumberOfPointsUsed_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: THM_InsituNumberOfPointsUsed_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceSetup_InsituNumberOfPointsUsed1WriteProtected);

            // Each term masks one bit and requires it to be clear, so all four must be zero. For
            // example, Value 0x0C00 sets 0x800 and 0x400: the first term is false, the &&
            // short-circuits the rest, and the attribute becomes read-only. Value 0x0003 touches
            // none of the four bits and leaves it writable.
            if (((DeviceSetup_InsituNumberOfPointsUsed1WriteProtected.Value & 0x800) != 0x800) &&
                ((DeviceSetup_InsituNumberOfPointsUsed1WriteProtected.Value & 0x100) != 0x100) &&
                ((DeviceSetup_InsituNumberOfPointsUsed1WriteProtected.Value & 0x400) != 0x400) &&
                ((DeviceSetup_InsituNumberOfPointsUsed1WriteProtected.Value & 0x200) != 0x200))
                    attribute.IsDeviceWritable = true;
            else
                attribute.IsDeviceWritable = false;

            // This comes after both branches, so the Handling check always sees the freshly
            // written flag.
            calcInfo.CheckAttribute(attribute, "Handling");
            #endregion // End Parameter: THM_InsituNumberOfPointsUsed_1 start WriteProtection Dependency

            #endregion // Script Dependency_DEPENDENCY_LOGIC_2
        }
    }
}
