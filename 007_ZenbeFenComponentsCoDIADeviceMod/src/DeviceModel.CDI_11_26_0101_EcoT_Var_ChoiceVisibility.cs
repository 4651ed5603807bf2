/*
 * Marks which items of an 8-bit enumerated data object are valid, based on the value of one
 * enumerated argument. DoCalculate asks GetItemVisibility about every item of the target's
 * complete enum list. It reduces each answer to true or false and passes the resulting array to
 * the target with SetItemValidity. GetItemVisibility passes the argument's value and the item's
 * value to gs.GP_KINDx_ChoiceVisibility.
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
    // Class name:   P_GP_KIND2_ChoiceVisibility (Dependency)
    // Description:  ChoiceVisibility for P_GP_KIND2
    //-------------------------------------------------------------------
    public class P_GP_KIND2_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The answer comes from BV_GP_VAL2.Value and the item value, passed to
        /// gs.GP_KINDx_ChoiceVisibility in that order.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_GP_VAL2)
        {
            return gs.GP_KINDx_ChoiceVisibility(BV_GP_VAL2.Value, value);
        }

        /// <summary>
        /// Runs the base calculation, checks the single argument, and then rebuilds the validity
        /// flag of every item.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            int i;
            EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)((object)DataObject as EDDEnumerated8DataObject);
            DataObjectBase dataObject = DataObject;
            // _arguments[0] is the only input. A non-enumerated argument becomes null here, and
            // reading its Value in the loop would then throw.
            EDDEnumerated8DataObject bV_GP_VAL2 = (EDDEnumerated8DataObject)((object)_arguments[0] as EDDEnumerated8DataObject);
            // After this check the method goes on to the loop without testing calcInfo.available.
            calcInfo.CheckArgument(bV_GP_VAL2);
            Log.Debug(this, "P_GP_KIND2 / ChoiceVisibility");
            EnumItemsList enumItemsList = new EnumItemsList(target.EnumList.GetCompleteList());
            // The array is sized by the enum list's GlobalCount while items are read from the
            // complete list, so that list must hold at least GlobalCount entries.
            bool[] itemValidity = new bool[target.EnumList.GlobalCount];
            for (i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled counts as valid. An item answered with vs_Disabled is marked
                // false, exactly like a hidden one.
                itemValidity[i] = (GetItemVisibility((int)enumItemsList[i].Value, target, bV_GP_VAL2) == EnVisibility.vs_Enabled);
            }
            // The array is handed over once, after every item has been evaluated.
            target.SetItemValidity(itemValidity);
        }
    }
}
