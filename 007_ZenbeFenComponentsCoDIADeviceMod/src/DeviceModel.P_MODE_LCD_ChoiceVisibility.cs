/*
 * Restricts the LCD mode choice list by withholding the entry whose value is 5 and keeping every
 * other entry selectable. DoCalculate takes the target's complete enum list, computes one flag per
 * entry through GetItemVisibility and passes the flag array to SetItemValidity. It binds no
 * arguments and reads no other parameter, so the result depends only on the list contents.
 */
using CoDIA.Extension;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintsAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Parameters;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.UpDownload;
using CoDIA.FunctionalGroups;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Events;
using DeviceModel.CDI_11_26_0101_EcoT;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Condition Functions
    public partial class P_MODE_LCD_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Compares the raw item value, not its position in the list, and ignores the target.
        /// Example: values 0 to 4 and 6 yield vs_Enabled, and 5 yields vs_Hide.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            if (value == 5)
            {
                return EnVisibility.vs_Hide;
            }
            else
            {
                return EnVisibility.vs_Enabled;
            }
        }
    }
    #endregion

    #region Dependency Functions
    public partial class P_MODE_LCD_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            
            Log.Debug(this, "P_MODE_LCD / ChoiceVisibility");
            EnumItemsList itemList = new EnumItemsList(target.EnumList.GetCompleteList());
            // The array length equals GlobalCount, and index i holds the flag for item i of
            // itemList. Only vs_Enabled turns into true.
            bool[] newValidity = new bool[target.EnumList.GlobalCount];
            for (int listIndex = 0; listIndex < target.EnumList.GlobalCount; listIndex++)
            {
                newValidity[listIndex] = GetItemVisibility((int)itemList[listIndex].Value, target) == EnVisibility.vs_Enabled;
            }
            target.SetItemValidity(newValidity);
        }
    }
    #endregion
}
