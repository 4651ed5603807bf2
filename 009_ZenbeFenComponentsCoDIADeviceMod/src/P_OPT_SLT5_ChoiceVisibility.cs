/*
 * Decides which entries of the P_OPT_SLT5 enumeration can be picked. DoCalculate reads the
 * complete enumeration list, evaluates each value with GetItemVisibility and passes the
 * per-position flags to SetItemValidity. Here AI, DI and None are all enabled, Hart depends on a
 * device check, and any other value is disabled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

    public class P_OPT_SLT5_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Unlike slots 1 to 4, DI is enabled on this slot. DoCalculate keeps an entry only when
        /// this returns vs_Enabled.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            var enumValue = (EN_OptCard_List.Items)value;
            switch (enumValue)
            {

                case EN_OptCard_List.Items.card_AI:
                case EN_OptCard_List.Items.card_DI:
                case EN_OptCard_List.Items.card_None:
                    return EnVisibility.vs_Enabled;
                case EN_OptCard_List.Items.card_Hart:
                    // The device query runs for each Hart entry on every recalculation and is not
                    // stored.
                    var isBasic = gs.IsDevice(0x26);
                    return isBasic ? EnVisibility.vs_Hide : EnVisibility.vs_Enabled;
                default:
                    return EnVisibility.vs_Hide;
            }

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The cast gives null when DataObject is not an EDDEnumerated8DataObject, and the
            // following accesses would then throw.
            var dataObject = this.DataObject as EDDEnumerated8DataObject;
            var dataObjectT = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_OPT_SLT5 / ChoiceVisibility");
            var enumEntries = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            // Flags are stored by list position. For entries None, AI, DI, Hart in that order the
            // array becomes true, true, true, then the device-dependent Hart flag. The loop
            // assumes the complete list has at least GlobalCount entries.
            var itemValidity = new bool[((EDDListType)dataObject.EnumList).GlobalCount];
            for (var i = 0; i < ((EDDListType)dataObject.EnumList).GlobalCount; i++)
            {
                itemValidity[i] = this.GetItemVisibility((int)enumEntries[i].Value, dataObject) == EnVisibility.vs_Enabled;
            }

            dataObject.SetItemValidity(itemValidity);
        }
    }
}
