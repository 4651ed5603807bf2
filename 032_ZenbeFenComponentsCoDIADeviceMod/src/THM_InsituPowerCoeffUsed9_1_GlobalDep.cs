/*
 * Sets two independent properties of a float attribute. Visibility and printability depend on
 * whether the U8 maximum-points argument is above 8. Device writability depends on four bits of a
 * 16-bit write-protection argument. DoCalculate evaluates visibility first and confirms it with
 * calcInfo.CheckAttribute "Validity". It then sets IsDeviceWritable and confirms it with
 * "Handling". Neither stage changes the attribute's unit or range.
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

    public class THM_InsituPowerCoeffUsed9_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// calculate the value of the dependent attribute here
        /// </summary>

        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Script Dependency_CLASS_VARS

            // The dependent object must be an EDDFloatDataObject. Otherwise this variable is null
            // and the first flag assignment throws.
            EDDFloatDataObject attribute = (base.DataObject as EDDFloatDataObject);
            // Slot 0 holds the point-count limit used for visibility, and slot 1 holds the
            // write-protection bits. Swapping their types would make both casts yield null.
            EDDU8DataObject DeviceSetup_MaxNumberOfPoints = base._arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject GlobalVariables_InsituPowerCoeffUsed9_1WriteProtected = base._arguments[1] as EDDBitEnumerated16DataObject;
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

            // IsVisible Dependency
            #region Start IsVisible Dependency: IsInsituNumPointsGT_8

            Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_8"); 

            calcInfo.CheckArgument(DeviceSetup_MaxNumberOfPoints);

            // The comparison uses a strict greater-than on the byte value. For example, 9 shows
            // the attribute, while 8 hides it, as does 0.
            if(DeviceSetup_MaxNumberOfPoints.Value > 8)
            {
                attribute.IsVisible = true;
                attribute.IsPrintable = true;

            }else {

                // Hiding also clears printability, so the two flags never differ after this block.
                attribute.IsVisible = false;
                attribute.IsPrintable = false;
            }

  // "Validity" is checked only after one of the two branches has assigned both flags.
  calcInfo.CheckAttribute(attribute, "Validity"); 
             
            #endregion // End IsVisible Dependency: IsInsituNumPointsGT_8
            #endregion // Script Dependency_DEPENDENCY_LOGIC_1

            #region Script Dependency_IMPORTED_BEFORE

            #endregion // Script Dependency_IMPORTED_BEFORE

            #region Script Dependency_DEPENDENCY_LOGIC_2

            // WriteProtection Dependency
            #region Start Parameter: THM_InsituPowerCoeffUsed9_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: THM_InsituPowerCoeffUsed9_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(GlobalVariables_InsituPowerCoeffUsed9_1WriteProtected);

            // Device writes are allowed only if none of 0x100, 0x200, 0x400 or 0x800 is set. For
            // example, 0x0100 alone makes the attribute read-only, while 0x0080 keeps it writable
            // because that bit is outside the mask set.
            if (((GlobalVariables_InsituPowerCoeffUsed9_1WriteProtected.Value & 0x800) != 0x800) &&
                ((GlobalVariables_InsituPowerCoeffUsed9_1WriteProtected.Value & 0x100) != 0x100) &&
                ((GlobalVariables_InsituPowerCoeffUsed9_1WriteProtected.Value & 0x400) != 0x400) &&
                ((GlobalVariables_InsituPowerCoeffUsed9_1WriteProtected.Value & 0x200) != 0x200))
                    attribute.IsDeviceWritable = true;
            else
                attribute.IsDeviceWritable = false;

            // This is placed after both assignments, so "Handling" reflects the final
            // IsDeviceWritable value.
            calcInfo.CheckAttribute(attribute, "Handling");
            #endregion // End Parameter: THM_InsituPowerCoeffUsed9_1 start WriteProtection Dependency

            #endregion // Script Dependency_DEPENDENCY_LOGIC_2
        }
    }
}
