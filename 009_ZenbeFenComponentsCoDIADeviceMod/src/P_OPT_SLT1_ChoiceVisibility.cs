/*
 * Decides which entries of the P_OPT_SLT1 enumeration can be picked. DoCalculate walks the
 * enumeration's complete list and asks GetItemVisibility about each entry's value. It then hands
 * the resulting flags, in list order, to the data object through SetItemValidity. AI and None are
 * enabled, Hart depends on a device check, and DI and every other value are turned off.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.List;

    public class P_OPT_SLT1_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Maps one enumeration value to a visibility. DoCalculate treats only vs_Enabled as
        /// selectable, so vs_Hide disables the entry.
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
                    // The device query is asked again for each Hart entry on every recalculation
                    // rather than cached in a field.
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
            // dereferences below would then throw.
            var dataObject = this.DataObject as EDDEnumerated8DataObject;
            var dataObjectT = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_OPT_SLT1 / ChoiceVisibility");
            var enumEntries = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            // Flags are indexed by list position, not by enum value. For entries None, AI, DI,
            // Hart in that order the array becomes true, true, false, then the device-dependent
            // Hart flag. The loop assumes the complete list has at least GlobalCount entries.
            var itemValidity = new bool[((EDDListType)dataObject.EnumList).GlobalCount];
            for (var i = 0; i < ((EDDListType)dataObject.EnumList).GlobalCount; i++)
            {
                itemValidity[i] = this.GetItemVisibility((int)enumEntries[i].Value, dataObject) == EnVisibility.vs_Enabled;
            }

            dataObject.SetItemValidity(itemValidity);
        }
    }
}
