/*
 * Lists the choices for a level digital input selector: None plus four entries labelled "Digital
 * output 1" to "Digital output 4". GetList turns each nested enum code into a positioned
 * EnumListItem with text from DeviceModelResources and returns a new list on each call.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    public class LevelDigitalInputSelector_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// The four instance codes are consecutive, 32870 to 32873, so instance N has code 32869 +
        /// N for N from 1 to 4. None, at 32989, stands outside that run, so the formula does not
        /// hold for it.
        /// </summary>
        public enum LevelDigitalInputSelector_ENUM16_List : uint {
            LevelDigitalInputSelector_None = 32989, // No description available.
            LevelDigitalInputSelector_DOInstance1 = 32870, // No description available.
            LevelDigitalInputSelector_DOInstance2 = 32871, // No description available.
            LevelDigitalInputSelector_DOInstance3 = 32872, // No description available.
            LevelDigitalInputSelector_DOInstance4 = 32873, // No description available.
        }

        /// <summary>
        /// Positions follow written order: None is at 0 and instance N is at position N, so for
        /// these five entries the position and the instance number agree. The last text of each
        /// LocalizedString is a dash.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {

#region List Items
                new EnumListItem( 0, (uint) LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_None, new LocalizedString(@"DeviceModelResources", @"None", @"f0cdd7b8-37e9-bede-c4d4-9e0d7f805fa0", @"None", @"-")),
                new EnumListItem( 1, (uint) LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance1, new LocalizedString(@"DeviceModelResources", @"DigitalOutputX_1", @"5a354123-7831-1768-5f37-147f3d11efe4", @"Digital output 1", @"-")),
                new EnumListItem( 2, (uint) LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance2, new LocalizedString(@"DeviceModelResources", @"DigitalOutputX_2", @"5a354123-7831-1768-5f37-147f3d12f0e4", @"Digital output 2", @"-")),
                new EnumListItem( 3, (uint) LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance3, new LocalizedString(@"DeviceModelResources", @"DigitalOutputX_3", @"5a354123-7831-1768-5f37-147f3d13f1e4", @"Digital output 3", @"-")),
                new EnumListItem( 4, (uint) LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_DOInstance4, new LocalizedString(@"DeviceModelResources", @"DigitalOutputX_4", @"5a354123-7831-1768-5f37-147f3d14f2e4", @"Digital output 4", @"-")),
#endregion // List Items
                }
            );
        }
    }
}
