/*
 * Decides which entries of the P_OPT_SLT2 enumeration can be picked. DoCalculate reads the
 * complete enumeration list and runs each entry's value through GetItemVisibility. It then stores
 * one flag per position via SetItemValidity. AI and None stay enabled, Hart depends on a device
 * check, and DI and any unlisted value are disabled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

    public class P_OPT_SLT2_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Only a vs_Enabled result makes an entry selectable in DoCalculate, so returning vs_Hide
        /// here is what disables an entry.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            var enumValue = (EN_OptCard_List.Items)value;
            switch (enumValue)
            {

                case EN_OptCard_List.Items.card_AI:
                case EN_OptCard_List.Items.card_None:
                    return EnVisibility.vs_Enabled;
                case EN_OptCard_List.Items.card_Hart:
                    // The device query runs for each Hart entry on every recalculation and is not
                    // cached.
                    var isBasic = gs.IsDevice(0x26);
                    return isBasic ? EnVisibility.vs_Hide : EnVisibility.vs_Enabled;
                case EN_OptCard_List.Items.card_DI:
                    return EnVisibility.vs_Hide;
                default:
                    return EnVisibility.vs_Hide;
            }

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The cast gives null when DataObject is not an EDDEnumerated8DataObject, and the
            // following member accesses would then throw.
            var dataObject = this.DataObject as EDDEnumerated8DataObject;
            var dataObjectT = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_OPT_SLT2 / ChoiceVisibility");
            var enumEntries = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            // The array is sized from GlobalCount and filled by list position. For entries None,
            // AI, DI, Hart in that order the result is true, true, false, then the Hart flag from
            // the device check. The loop assumes the complete list has at least GlobalCount
            // entries.
            var itemValidity = new bool[((EDDListType)dataObject.EnumList).GlobalCount];
            for (var i = 0; i < ((EDDListType)dataObject.EnumList).GlobalCount; i++)
            {
                itemValidity[i] = this.GetItemVisibility((int)enumEntries[i].Value, dataObject) == EnVisibility.vs_Enabled;
            }

            dataObject.SetItemValidity(itemValidity);
        }
    }
}
