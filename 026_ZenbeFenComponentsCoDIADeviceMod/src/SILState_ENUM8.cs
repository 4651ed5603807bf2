/*
 * Lists the three states of an 8-bit SIL setting (not active, SIL sequence in progress and active)
 * both as a nested enum and as the localized entries that GetList returns; list positions and
 * values agree at 0, 1 and 2.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum SILState_ENUM8_List : uint
        {
            SILState_NotActive = 0,
            SILState_SILSeqInProgress = 1,
            SILState_Active = 2
        }

        /// <summary>
        /// The values are written as literals, so renumbering the enum does not change this list;
        /// the last entry has "-" as its description, where the other two have the placeholder
        /// text.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources" , "NotActive" , "eac5bcf1-3573-4e83-6a6e-27774f928d78" , "Not active" , "no description available" )),
                new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources" , "SILSequenceActive" , "6f2e2e0e-f0d1-a3e5-bbdb-77f8d3efcc00" , "SIL sequence active" , "no description available" )),
                new EnumListItem(2, 2 , new LocalizedString("DeviceModelResources" , "Active" , "8751466f-cf9b-6174-6039-258c6a997e37" , "Active" , "-" ))
            };
        }
    }
}
