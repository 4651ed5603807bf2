/*
 * Sets a float parameter's Unit from the display text of the pressure-unit enumeration's current
 * item. It then shows and prints the parameter only while bit 2 of a 32-bit option word is set.
 * The unit step runs first and flags Unit and Default, then the visibility step flags Validity.
 * Writability is not assigned here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Dependency for VTX_Pressure_1
    /// </summary>
    public class VTX_Pressure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get DataObject and arguments
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // The arguments are read by fixed position: index 0 is the unit enumeration and index
            // 3 is the option word.
            EDDEnumerated16DataObject PressureUnit = _arguments[0] as EDDEnumerated16DataObject;
            // Indexes 1 and 2 are read and discarded. The argument list must still hold at least
            // four entries, because index 3 is read next.
            _ = _arguments[1];
            _ = _arguments[2];
            EDDBitEnumerated32DataObject MassFlowOption_1_arg = _arguments[3] as EDDBitEnumerated32DataObject;
            /*---------------------------------------------------------------------
             * OnUpdate rule 
             */
            Log.Debug(this, $"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            //Set up control dependency
            calcInfo.CheckArgument(PressureUnit);
            // If there is no current item, or it is not an EnumListItem, the cast gives null and
            // the else branch runs.
            EnumListItem PressureUnit_pos = PressureUnit.GetCurrentItem() as EnumListItem;
            if (PressureUnit_pos != null)
            {
                dataObject.Unit = PressureUnit_pos.Description;
            }
            else
            {
                // Unit keeps its previous value, and the Tag names the enumeration that had no
                // current item.
                Log.Error(this, "Current item is null! DataObject: " + PressureUnit.Tag);
            }
            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Unit));
            // Default is flagged along with Unit even when Unit was not reassigned.
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Default));
            /*---------------------------------------------------------------------
            * Visibility rule
            */
            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
            //Set up dependency for dynamic changes
            calcInfo.CheckArgument(MassFlowOption_1_arg);

            //Evaluate dependency
            if ((MassFlowOption_1_arg.Value & 0x00000004u) == 0x00000004U)
            {
                // For example, an option word of 0x4 or 0x7 shows the parameter, and 0x0 or 0x3
                // hides it.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                // Visibility and printability are cleared together, so a hidden parameter is never
                // marked printable.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Validity));
        }
    }


}
