/*
 * Keeps a mass-unit selection parameter consistent with its device state and with the values that
 * depend on it. SU_Mass_1_GlobalDep decides from two bits of a protection word whether the unit
 * may be written, and rewrites the label of item 6 from a unit-text argument.
 * SU_Mass_1_OfflineUnitDep acts when the unit changes while the parameter is offline. It scales
 * two float values from the previous unit into grams and then into the new unit, each only when
 * its own selector is 1. The previous unit is held in the dyn_enum argument, which the offline
 * dependency overwrites with the current unit at the end of every call, so the next call compares
 * against it.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Values;
using CoDIA.Extension.BasicDataTypes.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    #region class SU_Mass_1GlobalDep

    /// <summary>
    /// Attribute dependency on the unit selector. Argument 0 must be a 16-bit bit enumeration
    /// carrying the protection bits, and argument 1 an ASCII string holding the text shown for item
    /// 6; the casts below throw an InvalidCastException if other types are supplied.
    /// </summary>
    public class SU_Mass_1_GlobalDep: AttributeDependency
    {

        /// <summary>
        /// Writability is settled first and the Handling attribute is handed to calcInfo. Only then
        /// is the item 6 label rebuilt, so the label is updated whatever the protection state.
        /// </summary>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = (EDDEnumerated16DataObject)       DataObject;
            EDDBitEnumerated16DataObject write_protection   = (EDDBitEnumerated16DataObject)  _arguments[0]   ;
            EDDStringASCIIDataObject UnitText   = (EDDStringASCIIDataObject)  _arguments[1]   ;
			Log.Debug(this, "Parameter: SU_Mass_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(write_protection);
			// The unit is writable only when bits 0x0100 and 0x0200 are both clear: a protection
			// value of 0x0000 or 0x0400 enables writing, while 0x0100, 0x0200 or 0x0300 blocks it.
			if(((write_protection.Value & 0x0100) != 0x0100) && ((write_protection.Value & 0x0200) != 0x0200))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Handling is checked only after IsDeviceWritable has been assigned on whichever
			// branch ran.
			calcInfo.CheckAttribute( dataObject, "Handling");
			Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnumLabel");
			// A refresh of UnitText is requested before its Value is read for the label below.
			calcInfo.RequireArgumentRefresh(UnitText);
			// Item 6 gets a not-localized description whose "{0}" format is filled with
			// UnitText.Value, so a unit text of "bag" makes item 6 read "bag"; no other item's
			// description is touched here.
			dataObject.SetItemDescription(6,new global::CoDIA.Infrastructure.Localization.LocalizedString( "CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[]{UnitText.Value.ToString()}));
			// When item 6 is selected, the value is written as 13 and then back to 6, so both
			// assignments pass through the Value setter and the selection ends at 6.
			if(dataObject.Value == 0x0006)
{
	dataObject.Value = 13;
	dataObject.Value = 6;
}
        }
    }

    #endregion
   
    #region class SU_Mass_1OfflineUnitDep

    /// <summary>
    /// Offline value dependency on the unit selector. Arguments 0 to 5 are, in order: the stored
    /// previous unit, the two values to rescale, the user conversion factor, and the two selectors
    /// that enable rescaling of each value.
    /// </summary>
    public class SU_Mass_1_OfflineUnitDep: FarValueDependency
    {
        /// <summary>
        /// DoCalculate (for offline calculation)
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject         dataObject = (EDDEnumerated16DataObject)   DataObject;
            EDDEnumerated16DataObject         dyn_enum   = (EDDEnumerated16DataObject)   _arguments[0];
            EDDFloatDataObject         locValue   = (EDDFloatDataObject)          _arguments[1];
            EDDFloatDataObject         dimValue   = (EDDFloatDataObject)          _arguments[2];
            EDDFloatDataObject         Conversion = (EDDFloatDataObject)          _arguments[3];
            EDDEnumerated16DataObject cb_loc      = (EDDEnumerated16DataObject)   _arguments[4];
            EDDEnumerated16DataObject cb_dim      = (EDDEnumerated16DataObject)   _arguments[5];

            // Each working value starts at its object's Default. If the previous unit matches no
            // scaling case (3, 4 or any unlisted code), it is that Default, not the current value,
            // that the second switch divides into the new unit.
            float fLoc       = locValue.Default;
            float fDim       = dimValue.Default;
            float fConversion= Conversion.Default;

            // Rescaling happens only offline and only when the selected unit differs from the unit
            // recorded in dyn_enum; online, or with no change, both values are left alone.
            if (!calcInfo.IsParameterOnline(dataObject)
                && (dyn_enum.Value != dataObject.Value))
            {
                // No rescaling is done during an upload, download or restore, so transferred
                // values are kept as they arrive; dyn_enum is still updated at the end.
                if (!IsUpOrDownloadActive()
                    && !IsRestoreActive())
                {
                    // The first switch reads the previous unit and multiplies into grams, the unit
                    // whose factor is 1; the + (0) terms are zero offsets. For example, a value of
                    // 1.5 under unit 2 becomes 1.5 × 1e3 = 1500.
                    switch (dyn_enum.Value)
                    {
                        case 12: /* Unit "Milligram" */
                            if (cb_loc.Value == 1)
                            {
                                fLoc = locValue.Value * (1e-3f) + (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                fDim = dimValue.Value * (1e-3f) + (0);
                            }
                            break;                   

                        case 13: /* Unit "Gram" */
                            if (cb_loc.Value == 1)
                            {
                                fLoc = locValue.Value * (1.0f) + (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                fDim = dimValue.Value * (1.0f) + (0);
                            }
                            break;
                            
                        case 2: /* Unit "Kilogram" */
                            if (cb_loc.Value == 1)
                            {
                                fLoc = locValue.Value * (1e3f) + (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                fDim = dimValue.Value * (1e3f) + (0);
                            }
                            break;
                            
                        case 14: /* Unit "Ounce" */
                            if (cb_loc.Value == 1)
                            {
                                fLoc = locValue.Value * (28.349523f) + (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                fDim = dimValue.Value * (28.349523f) + (0);
                            }
                            break;

                        case 15: /* Unit "Pound" */
                            if (cb_loc.Value == 1)
                            {
                                fLoc = locValue.Value * (453.59236f) + (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                fDim = dimValue.Value * (453.59236f) + (0);
                            }
                            break;
                            
                           
                        case  5: /* Unit "Ton" */
                            if (cb_loc.Value == 1)
                            {
                                fLoc = locValue.Value * (907184.75f) + (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                fDim = dimValue.Value * (907184.75f) + (0);
                            }
                            break;
                            
                            
                        // For the user-defined unit the factor is the current Conversion value
                        // rather than a fixed constant, so a changed Conversion changes the
                        // result.
                        case  6: /* User-defined unit */
                            if (cb_loc.Value == 1)
                            {
                                fLoc = (locValue.Value * (Conversion.Value));
                            }
                            if (cb_dim.Value == 1)
                            {
                                fDim = (dimValue.Value* (Conversion.Value));
                            }
                            break;

                        case  3:
                        case  4:
                        default: break;
                            
                    }

                    // The second switch divides the gram value by the factor of the newly selected
                    // unit. Continuing the example, switching to unit 12 gives 1500 / 1e-3 =
                    // 1,500,000, and switching to 14 gives about 52.91. Units 3, 4 and unlisted
                    // codes leave both values unchanged.
                    switch (dataObject.Value)
                    {
                        case  3:
                        case  4:
                        break;
                        case 12: /* Unit "Milligram" */
                            if (cb_loc.Value == 1)
                            {
                                locValue.Value = fLoc * (1.0f) / (1e-3f) - (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                dimValue.Value = fDim * (1.0f) / (1e-3f) - (0);
                            }
                            break;
                           
                            
                        case 13: /* Unit "Gram" */
                            if (cb_loc.Value == 1)
                            {
                                locValue.Value = fLoc * (1.0f) / (1.0f) - (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                dimValue.Value = fDim * (1.0f) / (1.0f) - (0);
                            }
                            break;
                           
                        case 2: /* Unit "Kilogram" */
                            if (cb_loc.Value == 1)
                            {
                                locValue.Value = fLoc * (1.0f) / (1e3f) - (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                dimValue.Value = fDim * (1.0f) / (1e3f) - (0);
                            }
                            break;
                           
                        case 14: /* Unit "Ounce" */
                            if (cb_loc.Value == 1)
                            {
                                locValue.Value = fLoc * (1.0f) / (28.349523f) - (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                dimValue.Value = fDim * (1.0f) / (28.349523f) - (0);
                            }
                            break;
                           
                        case 15: /* Unit "Pound" */
                            if (cb_loc.Value == 1)
                            {
                                locValue.Value = fLoc * (1.0f) / (453.59236f) - (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                dimValue.Value = fDim * (1.0f) / (453.59236f) - (0);
                            }
                            break;
                        case  5: /* Unit "Ton" */
                            if (cb_loc.Value == 1)
                            {
                                locValue.Value = fLoc * (1.0f) / (907184.75f) - (0);
                            }
                            if (cb_dim.Value == 1)
                            {
                                dimValue.Value = fDim * (1.0f) / (907184.75f) - (0);
                            }
                            break;
                           
                          
                        // Division by a Conversion value of zero is float division, so it yields
                        // infinity or NaN rather than throwing.
                        case  6: /* User-defined unit */
                            if (cb_loc.Value == 1)
                            {
                                locValue.Value = fLoc * (1.0f) / ( Conversion.Value);
                            }
                            if (cb_dim.Value == 1)
                            {
                                dimValue.Value = fDim * (1.0f) / ( Conversion.Value);
                            }
                            break;
                    }
                }
            }

            if (!calcInfo.IsParameterOnline(dataObject)
              && (dyn_enum.Value != dataObject.Value))
            {
                // Switch Unit 
                switch (dyn_enum.Value)
                {
                    case 12: /* Unit "Milligram" */
                        break;
                    case 13: /* Unit "Gram" */
                        break;
                    case 2: /* Unit "Kilogram" */
                        break;
                    case 14: /* Unit "Ounce" */
                        break;
                    case 15: /* Unit "Pound" */
                        break;
                    case 5: /* Unit "Ton" */
                        break;
                    case 6: /* User-defined unit */
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                }
                switch (dataObject.Value)
                {
                    case 12: /* Unit "Milligram" */
                        break;
                    case 13: /* Unit "Gram" */
                        break;
                    case 2: /* Unit "Kilogram" */
                        break;
                    case 14: /* Unit "Ounce" */
                        break;
                    case 15: /* Unit "Pound" */
                        break;
                    case 5: /* Unit "Ton" */
                        break;
                    case 6: /* User-defined unit */
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                }
            }
            // This runs on every call, online or not, so dyn_enum ends equal to the current unit
            // and the same unit change is not converted a second time.
            dyn_enum.Value = dataObject.Value;
        }
    }

    #endregion

}
