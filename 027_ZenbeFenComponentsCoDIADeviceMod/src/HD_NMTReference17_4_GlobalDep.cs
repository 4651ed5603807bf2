/*
 * Sets the unit text, visibility, printing and number format of one float device parameter from
 * three positional arguments: the parameter type at 0, the application code at 1 and an enumerated
 * unit reference at 2. The body matches the Reference0 dependency step for step, so the same
 * inputs give the same attributes. Each block checks its arguments with calcInfo first, then sets
 * properties, then reports "Unit", "Default", "Validity", "DisplayFormat" and "EditFormat". Range
 * and write access are not touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    #endregion Using Directives

    /// <summary>
    /// [DDDeviceParameter tagname: HD_NMTReference17_4
    /// Documentation: Placeholder for Dependency ]
    /// </summary>
    public class HD_NMTReference17_4_GlobalDep : AttributeDependency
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

            // The indices are read from highest to lowest, and each "as" cast yields null if the
            // argument at that position has another type.
            EDDEnumerated16DataObject reference = _arguments[2] as EDDEnumerated16DataObject;
            EDDU16DataObject application = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject parameterType = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(reference);

            // A missing current entry only logs an error and leaves the earlier Unit text in
            // place. Execution continues to the visibility and format steps.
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
            // Only the four listed application codes make the parameter visible and printable. For
            // example, 4536 shows it and 4537 hides it, and no other argument affects this choice.
            if (application.Value == 4536 || application.Value == 4538 ||
                application.Value == 4542 || application.Value == 4547)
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
            // Each known parameter-type code sets display and edit to the same format, with 0 to 4
            // decimals from 33132 to 33136. An unknown code leaves both formats as they were, but
            // they are still checked below.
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
