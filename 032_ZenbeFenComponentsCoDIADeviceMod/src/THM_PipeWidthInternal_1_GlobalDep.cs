namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region usings

    using System;
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validity;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    #endregion

    /// <summary>
    /// Dependency calculates changes on items depending of current calc state.
    /// </summary>
    public class THM_PipeWidthInternal_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency

        /// <summary>
        /// Deliver executing method for this instance.
        /// </summary>
        /// <param name="calcInfo">Class which describes from the rule engine the calculation state.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //
            // Handle access of arguments.
            //
            var pipewidthinternal = base.DataObject as EDDFloatDataObject;
            // Argument order is fixed: slot 0 is the unit selector, 1 the pipe type, 2 the
            // internal pipe shape, 3 the write protection bit field; the casts yield null on a
            // type mismatch.
            var unitdependencyargument = base._arguments[0] as EDDEnumerated16DataObject;
            var pipetype = base._arguments[1] as EDDEnumerated16DataObject;
            var pipeinternalshapeinternal = base._arguments[2] as EDDEnumerated16DataObject;
            var writeprotection = base._arguments[3] as EDDBitEnumerated16DataObject;

            //
            // Update Unit, MinEditRange, MaxEditRange and Default
            //
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Check the last argument for calc
            calcInfo.CheckArgument(unitdependencyargument);

            // The unit text comes from the selected enumeration entry, so the displayed unit
            // always follows the unit argument.
            EnumListItem item = unitdependencyargument.GetCurrentItem();

            // With no current entry the unit text keeps its previous value and only an error is
            // logged; the range switch below still runs.
            if (item != null)
            {
                pipewidthinternal.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitdependencyargument.Tag);
            }
            // A unit code not listed here leaves Min and Max at whatever they were before, so a
            // new unit needs its own case.
            switch (unitdependencyargument.Value)
            {
                case 1018:
                    // The pairs scale together: 0.045 and 99.999 in the 1010 case become 45 and
                    // 99999 in the 1013 case, a factor of 1000.
                    pipewidthinternal.Min = 0.1476378F;
                    pipewidthinternal.Max = 328.08072F;
                    break;
                case 1019:
                    // Min here is 12 times the 1018 Min (0.1476378 × 12 = 1.7716535), and Max
                    // likewise (328.08072 × 12 ≈ 3936.9685).
                    pipewidthinternal.Min = 1.7716535F;
                    pipewidthinternal.Max = 3936.9685F;
                    break;

                case 1010:
                    pipewidthinternal.Min = 0.045F;
                    pipewidthinternal.Max = 99.999F;
                    break;

                case 1013:
                    pipewidthinternal.Min = 45F;
                    pipewidthinternal.Max = 99999F;
                    break;

            }

        


            // Check the current calculated attribute
            calcInfo.CheckAttribute(pipewidthinternal, "Unit");
            // Range is checked after both Min and Max are written, so both bounds are reported
            // together.
            calcInfo.CheckAttribute(pipewidthinternal, "Range");
            // Default is reported as checked although this rule never sets it.
            calcInfo.CheckAttribute(pipewidthinternal, "Default");


            //
            // Update isVisible state in view
            //
            Log.Debug(this, "IsVisible Dependency: IsPipeTypeInsertionAndPipeShapeRectangular");

            // Check the last argument for calc
            calcInfo.CheckArgument(pipetype);
            // Both arguments must be checked before visibility is decided, since it depends on
            // their combination.
            calcInfo.CheckArgument(pipeinternalshapeinternal);

            // The parameter is shown only when both codes match; any other combination of the two
            // hides it.
            if (pipetype.Value == 1227 && pipeinternalshapeinternal.Value==1230) //insertion pipe & pipeshape rectangle
            {
                pipewidthinternal.IsVisible = true;
                // Printing follows visibility, so a hidden width never appears in a printout.
                pipewidthinternal.IsPrintable = true;
            }
            else
            {
                pipewidthinternal.IsVisible = false;
                pipewidthinternal.IsPrintable = false;
            }
            // Check the current calculated attribute
            calcInfo.CheckAttribute(pipewidthinternal, "Validity");

            //
            // Update isDeviceWrite state if parameter is read only
            //
            Log.Debug(this, "Parameter: THM_PipeWidthInternal_1 start WriteProtection Dependency");

            // Check the last argument for calc
            calcInfo.CheckArgument(writeprotection);

            // Setting any one of the bits 256, 512, 1024 or 2048 makes the parameter read only;
            // other bits are ignored.
            long WriteProtectionvalue = writeprotection.Value;
            // Unlike the sibling rules, this one has no online check, so writability depends only
            // on these protection bits.
            if (((WriteProtectionvalue & 2048) != 2048) && ((WriteProtectionvalue & 256) != 256) && ((WriteProtectionvalue & 1024) != 1024) && ((WriteProtectionvalue & 512) != 512))
            {
                // DeviceReadWrite
                pipewidthinternal.IsDeviceWritable = true;
            }
            else
            {
                // ReadOnly
                pipewidthinternal.IsDeviceWritable = false;

            }

            // Check the current calculated attribute
            calcInfo.CheckAttribute(pipewidthinternal, "Handling");
        }
        #endregion
    }
}
