/*
 * Lists eight target modes, each a single bit of one byte, from 1 (ROut) up to 128 (OOS), and
 * GetList pairs each mode with a localized label. Unlike the other lists here, the two numbers in
 * each item differ. The first runs 0 to 7 by position, and the second is the bit value that
 * matches the enum member. The enum has no Flags attribute, and the list holds one item per bit
 * only.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Plugin;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Humanizer.Inflections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    #pragma warning disable 108

    /// <summary>
    /// Class  ENUM8_TARGET_MODE_Enumerated8
    /// </summary>
    public class ENUM8_TARGET_MODE_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// Enumeration
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uint")]
        public enum ENUM8_TARGET_MODE_Enumerated8_List : uint {
                /// <summary>
                /// Each value is 1 shifted left by the member's position: ROut is bit 0 (1), Auto
                /// is bit 3 (8) and OOS is bit 7 (128).
                /// </summary>
                E_TargetMode_ROut = 1,
                E_TargetMode_RCas = 2,
                E_TargetMode_Cas = 4,
                E_TargetMode_Auto = 8,
                E_TargetMode_Man = 16,
                E_TargetMode_LO = 32,
                E_TargetMode_IMan = 64,
                /// <summary>
                /// 128 is the highest bit of a byte, and no member uses a wider value.
                /// </summary>
                E_TargetMode_OOS = 128
        }

        /// <summary>
        /// Returns the Enumeration Items
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {
            // The fourth item has position 0x03 and value 0x08, which is E_TargetMode_Auto,
            // labelled Automatic (Auto). A value with two bits set, such as 0x09, matches no
            // single item in this list.
            EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0x00, 0x01, new LocalizedString("DeviceModelResources", "TargetMode_ROut", "3df9510a-181f-4581-828a-8f3f2805c866", "Remote-Output (ROut)", "Remote-Output (ROut)")),
                new EnumListItem(0x01, 0x02, new LocalizedString("DeviceModelResources", "TargetMode_RCas", "0f46693d-d19c-445b-a71c-3efd87c5f3eb", "Remote-Cascade (RCas)", "Remote-Cascade (RCas)")),
                new EnumListItem(0x02, 0x04, new LocalizedString("DeviceModelResources", "TargetMode_Cas", "010b67d4-c8f7-41e2-9c8b-0191978cda1d", "Cascade (Cas)", "Cascade (Cas)")),
                new EnumListItem(0x03, 0x08, new LocalizedString("DeviceModelResources", "TargetMode_Auto", "e41e22ae-667b-4020-a8e4-1f62b1c84db6", "Automatic (Auto)", "Automatic (Auto)")),
                new EnumListItem(0x04, 0x10, new LocalizedString("DeviceModelResources", "TargetMode_Man", "a0add0ff-a8ac-4f73-9c17-ea3c4ff59832", "Manual (Man)", "Manual (Man)")),
                new EnumListItem(0x05, 0x20, new LocalizedString("DeviceModelResources", "TargetMode_LO", "1e306925-8c6e-4757-b528-6724288cab5e", "Local Override (LO)", "Local Override (LO)")),
                new EnumListItem(0x06, 0x40, new LocalizedString("DeviceModelResources", "TargetMode_IMan", "0a2f7193-f3c0-4a72-b7fd-5d23c22837c6", "Initialization Manually (IMan)", "Initialization Manually (IMan)")),
                new EnumListItem(0x07, 0x80, new LocalizedString("DeviceModelResources", "TargetMode_OOS", "861a6a3f-998b-4912-9837-bef10566029a", "Out of service (OOS)", "Out of service (OOS)"))
            });
            // A new list is returned on each call.
            return items;
        }
   }
}
