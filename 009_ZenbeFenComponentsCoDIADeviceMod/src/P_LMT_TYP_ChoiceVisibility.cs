/*
 * Controls which limit type choices can be selected for the current instance. DoCalculate walks
 * the complete enumeration list and asks gs.LMT_TYP_ChoiceVisibility, with the instance number and
 * each item value, whether the choice is enabled. It then passes one validity flag per entry to
 * SetItemValidity.
 */
using System;

using CoDIA.Services.Interfaces.IEDDService;

using CoDIA.Extension.Inspectors.Displays;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Processing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Computation;
using CoDIA.Extension.Computation.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Inspector;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess;
using ECoDMS.Domain.Devices.Definition.Types;

using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [Serializable]
    public class P_LMT_TYP_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The decision is delegated entirely to gs, so all choice rules live in that helper.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            return gs.LMT_TYP_ChoiceVisibility(target.LocalInstanceNumber, (int)value);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject displayob = this.DataObject as EDDEnumerated8DataObject;
            EDDVariableDataObject target = this.DataObject as EDDVariableDataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_TYP / ChoiceVisibility");

            EnumItemsList items = new EnumItemsList(displayob.EnumList.GetCompleteList());
            // The array and the loop use EnumList.GlobalCount, while values come from the copied
            // list. That list must hold at least that many entries.
            bool[] validity = new bool[displayob.EnumList.GlobalCount];

            for (int i = 0; i < displayob.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled makes a choice valid. vs_Disabled and vs_Hide both give false.
                bool isVisible = this.GetItemVisibility((int)items[i].Value, displayob) == EnVisibility.vs_Enabled;
                validity[i] = isVisible;
            }

            displayob.SetItemValidity(validity);
        }
    }
}
