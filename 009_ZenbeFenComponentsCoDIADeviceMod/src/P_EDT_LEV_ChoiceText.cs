/*
 * Supplies per-item display texts for an 8-bit enumerated parameter. DoCalculate takes the
 * complete enum list, asks GetItemText for each entry by its value, and hands the resulting array
 * to SetItemDescription in one call. GetItemText maps the three user access levels to
 * gs.GetFormatChoiceText with the arguments 1, 2 and 3, and gives null for alev_Admin and for any
 * value outside the list.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Health;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Artifact;
using CoDIA.Infrastructure.Artifact.DevDescription;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Framework;
using DeviceModel.DataAccess;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class P_EDT_LEV_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// The text is picked by value alone; e.g. an item whose value casts to alev_User_2 yields
        /// GetFormatChoiceText(_dOb, item, 3).
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject _dOb = target as EDDEnumerated8DataObject;

            switch ((EN_AccessLevel_List.Items) value)
            {
                case EN_AccessLevel_List.Items.alev_User_0:
                {
                    return gs.GetFormatChoiceText(_dOb, item, 1);
                }
                case EN_AccessLevel_List.Items.alev_User_1:
                {
                    return gs.GetFormatChoiceText(_dOb, item, 2);
                }
                case EN_AccessLevel_List.Items.alev_User_2:
                {
                    return gs.GetFormatChoiceText(_dOb, item, 3);
                }
                // Admin shares the default branch, so its item gets no text from here, like any
                // unlisted value.
                case EN_AccessLevel_List.Items.alev_Admin:
                default:
                {
                    return null;
                }
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject _dOb = DataObject as EDDEnumerated8DataObject;

            FormatLabel _fa = new FormatLabel(calcInfo);
            EnumItemsList _items = new EnumItemsList(_dOb.EnumList.GetCompleteList());
            // One slot per item of the complete list, so array indexes line up with _items.
            LocalizedString[] _choice = new LocalizedString[_items.GlobalCount];

            for (int i = 0; i < _items.GlobalCount; i++)
            {
                LocalizedString _choiceText = GetItemText(calcInfo, (int)_items[i].Value, i, (EnumListItem)_items[i], _dOb);

                // A null text leaves that slot null instead of shifting later items; e.g. for a
                // list ordered User_0, User_1, User_2, Admin, slots 0 to 2 get texts and slot 3
                // stays null.
                if (_choiceText != null)
                {
                    _choice[i] = _choiceText;
                }
            }

            // The whole array, null slots included, is applied once after the loop.
            _dOb.SetItemDescription(_choice);
        }
    }
}
