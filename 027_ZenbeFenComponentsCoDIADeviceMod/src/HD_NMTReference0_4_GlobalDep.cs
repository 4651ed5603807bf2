/*
 * Updates one float device parameter from three positional arguments. Its unit text comes from an
 * enumerated reference, its visibility and printing from the application code, and its display and
 * edit format from the parameter type. Each argument is checked with calcInfo before its value is
 * read, and after each block the changed attribute groups are reported with CheckAttribute. Range
 * and write access are never assigned here, so they keep whatever values they already had.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// [DDDeviceParameter tagname: HD_NMTReference0_4
    /// Documentation: Placeholder for Dependency ]
    /// </summary>
    public class HD_NMTReference0_4_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// [Method implements Dependency]
        /// </summary>
        /// <param name="calcInfo">
        /// [Argument contains Arguments, Parameters and
        /// additional information to do the calculation]
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the variables
            EDDFloatDataObject variable = this.DataObject as EDDFloatDataObject;

            // The arguments are read in reverse index order, but their positions are fixed: 0 is
            // the parameter type, 1 the application code and 2 the unit reference.
            EDDEnumerated16DataObject reference = _arguments[2] as EDDEnumerated16DataObject;
            EDDU16DataObject application = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject parameterType = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(reference);

            // When the reference has no current entry, the error is logged and Unit keeps its
            // earlier text, yet "Unit" and "Default" are still checked afterwards.
            EnumListItem selectedItem = reference.GetCurrentItem();
            if (selectedItem != null)
            {
                variable.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + reference.Tag);
            }

            calcInfo.CheckAttribute(variable, "Unit");
            calcInfo.CheckAttribute(variable, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
            calcInfo.CheckArgument(application);
            // Visibility depends only on the application code. Any of the four listed codes shows
            // and prints the parameter; for example, 4547 shows it and 4540 hides it.
            if (application.Value == 4536 || application.Value == 4538 || application.Value == 4542 ||
                application.Value == 4547)
            {
                variable.IsVisible = true;
                variable.IsPrintable = true;
            }
            else
            {
                variable.IsVisible = false;
                variable.IsPrintable = false;
            }

            calcInfo.CheckAttribute(variable, "Validity");

            calcInfo.CheckArgument(parameterType);
            // Codes 33132 to 33136 map to "6.0f" through "6.4f", adding one decimal per step; for
            // example, 33134 gives "6.2f" for both display and edit. Other codes keep the existing
            // formats, and both are checked afterwards anyway.
            switch (parameterType.Value)
            {
                case 33132:   // Time in Hours
                    variable.DisplayFormat = "6.0f";
                    variable.EditFormat = "6.0f";
                    break;
                case 33133:   // Time in Minutes
                    variable.DisplayFormat = "6.1f";
                    variable.EditFormat = "6.1f";
                    break;
                case 33134:   // Time in Seconds
                    variable.DisplayFormat = "6.2f";
                    variable.EditFormat = "6.2f";
                    break;
                case 33135:   // Time in 0.1 seconde
                    variable.DisplayFormat = "6.3f";
                    variable.EditFormat = "6.3f";
                    break;
                case 33136:   // Time in 0.01 seconde
                    variable.DisplayFormat = "6.4f";
                    variable.EditFormat = "6.4f";
                    break;
                default:
                    break;
            }

            calcInfo.CheckAttribute(variable, "DisplayFormat");
            calcInfo.CheckAttribute(variable, "EditFormat");
        }

        #endregion
    }
}
