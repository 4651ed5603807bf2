/*
 * Updates a float parameter's unit text, edit range and display and write flags from two
 * enumerated arguments. The unit comes from the description of the unit selector's current list
 * item, and the range is widened to almost the full float span. The phase value then sets
 * visibility, printability and device writability together, and all three are true only when it
 * equals 33138. Each stage ends by reporting what it touched to calcInfo: Unit, Range and Default
 * first, then Validity, then Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.ExceptionManagement;
    using global::CoDIA.Infrastructure.Logging;
    #endregion

    /// <summary>
    /// Dependency for HD_NMT8WBOffset_15.
    /// </summary>
    /// <remarks>
    /// Created: 03/16/2025 16:31:55.
    /// </remarks>
    public class HD_NMT8WBOffset_15_GlobalDep : AttributeDependency
    {
        #region Methods (1) 

        /// <summary>
        /// Description for DoCalculate.
        /// </summary>
        /// <param name="calcInfo">Instance of the CalcInfo.</param>
        /// <remarks>
        /// Created: 03/16/2025 16:31:55.
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Declare variables for Data Objects
            EDDFloatDataObject subjectDO = this.DataObject as EDDFloatDataObject;
            // Slot 0 is the unit selector and slot 1 is the phase value. This positional order
            // must match the arguments the dependency is given, or the as-casts give null.
            EDDEnumerated16DataObject VU_UnitSelectorDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject VU_PhaseValueDO = _arguments[1] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(VU_UnitSelectorDO);
            EnumListItem VU_UnitSelectorDOListItem = VU_UnitSelectorDO.GetCurrentItem() as EnumListItem;
            // If there is no current item, or it is not an EnumListItem, Unit keeps its previous
            // value and only an error is logged. The range and flag steps below still run.
            if (VU_UnitSelectorDOListItem != null)
            {
                subjectDO.Unit = VU_UnitSelectorDOListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + VU_UnitSelectorDO.Tag);
            }

            // The limits of plus and minus 3.0e+38 sit just inside float's largest finite value of
            // about 3.4e+38, so the edit range is in effect unbounded both ways.
            subjectDO.Min = -3.0e+38F;
            subjectDO.Max = 3.0e+38F;
            // These reports come after Unit, Min and Max are assigned, so calcInfo sees the new
            // unit and range.
            calcInfo.CheckAttribute(subjectDO, "Unit");
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Range);
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Default);
            
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(VU_PhaseValueDO);
            // Example: a phase value of 33138 shows and prints the parameter, and any other value
            // hides it from both views.
            if (VU_PhaseValueDO.Value == 33138)
            {
                subjectDO.IsVisible = true;
                subjectDO.IsPrintable = true;
            }
            else 
            {
                subjectDO.IsVisible = false;
                subjectDO.IsPrintable = false;
             }
             calcInfo.CheckAttribute(subjectDO, AttributeNames.Validity);
			 
			Log.Debug(this, "Parameter: HD_NMT8WBOffset_15 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(VU_PhaseValueDO);
            // Writability uses the same test as visibility. A phase value of 33138 gives a
            // writable parameter, and any other value gives a read-only one.
            if (VU_PhaseValueDO.Value == 33138)
            {
                subjectDO.IsDeviceWritable = true;
            }
            else 
            {
                subjectDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Handling);
        }
        #endregion Methods
    }
}
