/*
 * Limits which choices an EDDEnumerated8DataObject offers, based on its LocalInstanceNumber.
 * DoCalculate runs GetItemVisibility over each item of the complete enum list and passes one flag
 * per position to SetItemValidity. A flag is true only for vs_Enabled.
 */
using CoDIA.Common;
using CoDIA.Extension.DataTypes.Rangeable;
using CoDIA.Extension.DataTypes.Scalable;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_GP_CSPED Dependency functions

    public class P_GP_CSPED_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Only instance 0 is restricted, and there values above 6 are hidden. So value 7 is
            // invalid on instance 0 but valid on instance 1, and values 0 to 6 are valid on every
            // instance.
            if ((target.LocalInstanceNumber == 0) && (value > 6))
            {
                return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject parameter = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_CSPED / ChoiceVisibility");

			EnumItemsList list = new EnumItemsList(parameter.EnumList.GetCompleteList());
			// The array size and the loop bound come from parameter.EnumList.GlobalCount, while
			// list supplies the item values, so the two must agree in length.
			bool[] IsEnabled = new bool[parameter.EnumList.GlobalCount];

			for (int i = 0; i < parameter.EnumList.GlobalCount; i++)
			{
				IsEnabled[i] = GetItemVisibility((int)list[i].Value, parameter) == EnVisibility.vs_Enabled;
			}

			parameter.SetItemValidity(IsEnabled);
        }
    }
    #endregion
}
