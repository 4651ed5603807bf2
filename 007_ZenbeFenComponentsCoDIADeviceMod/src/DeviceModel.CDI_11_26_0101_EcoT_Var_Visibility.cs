/*
 * Makes the target data object visible when one enumerated argument is nonzero and hides it when
 * the argument is zero. DoCalculate runs the base calculation and checks the argument. It returns
 * early, leaving the target as it was, when calcInfo.available is false. Otherwise GetVisibility
 * picks a visibility, and the switch applies it to IsVisible and IsUserLevelHandlingFalse.
 */
using System.Diagnostics;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDSimpleTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.List.DddLists;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EGDDataTypes;
using CoDIA.Extension.EGDDataTypes.EGDClasses;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCommands;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Recipe;
using CoDIA.Extension.Frameworks.DataObjects.Recipe.RecipeElements;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.UI.TableTemplateElements;
using CoDIA.Extension.Frameworks.DataObjects.UI.UIPages;
using CoDIA.Extension.Frameworks.DataObjects.Undo;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI.UIPages;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Undo;
using CoDIA.Extension.UI.WindowsUI;
using CoDIA.Frameworks.Extension.UI.WindowsUI;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using FormulaEditor.DataObjects.SpecialFunctionalBlock;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataAccess.Statistic;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataAccess;
using EH.DeviceModel.DataAccess;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //-------------------------------------------------------------------
    // Class name:   P_GP_KIND2_Visibility (Dependency)
    // Description:  Visibility for P_GP_KIND2
    //-------------------------------------------------------------------
    public class P_GP_KIND2_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The test is zero versus nonzero: a value of 0 returns vs_Hide, and any other value, such
        /// as 1 or 7, returns vs_Enabled.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_GP_VAL2)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            if (BV_GP_VAL2.Value != 0)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// The steps run in a fixed order: base calculation, argument check, availability test,
        /// then setting the flags.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // Any DataObjectBase serves as the target, because only the two visibility flags are
            // written to it.
            DataObjectBase target = (DataObjectBase)((object)DataObject as DataObjectBase);
            DataObjectBase dataObject = DataObject;
            // A non-enumerated argument becomes null here. Its Value is read only once the
            // availability test has passed.
            EDDEnumerated8DataObject bV_GP_VAL2 = (EDDEnumerated8DataObject)((object)_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(bV_GP_VAL2);
            // If the argument is unavailable, the method returns without touching the target, so
            // the earlier visibility flags stay in place.
            if (!calcInfo.available)
            {
                return;
            }
            Log.Debug(this, "P_GP_KIND2 / Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, target, bV_GP_VAL2);
            switch (visibility)
            {
                // The enabled case shows the target and clears IsUserLevelHandlingFalse.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding writes only IsVisible, leaving IsUserLevelHandlingFalse at its earlier
                // value. A later enabled result clears that flag again.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                // Any other visibility value leaves the target's flags as they are.
                default:
                    break;
            }
        }
    }
}
