/*
 * Lists three motor states, stop, up and down, with consecutive codes 1720, 1721 and 1722. GetList
 * casts each nested enum member to its code and places the states at positions 0, 1 and 2 in that
 * order, building a new list with localized labels on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class MotorStatus_ENUM16 : IEDDEnumerationListProvider
    {

        public enum MotorStatus_ENUM16_List : uint
        {
            MotorStatus_MotorStop = 1720u,
            MotorStatus_MotorUp = 1721u,
            MotorStatus_MotorDown = 1722u
        }

        /// <summary>
        /// Because the codes come from the enum, renumbering a member changes the list without
        /// touching GetList. Adding a state needs both a new member and an entry at position 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            var enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)MotorStatus_ENUM16_List.MotorStatus_MotorStop,
                        new LocalizedString("DeviceModelResources", "Motor_Stop", "f2dae9f1-1ad2-cef2-e064-3bb48c916a84", "Motor stop", "no description available")),
                    new EnumListItem(
                        1,
                        (uint)MotorStatus_ENUM16_List.MotorStatus_MotorUp,
                        new LocalizedString("DeviceModelResources", "Motor_Up", "f2d8d9d4-2b7f-5a83-7064-3db07c6e7aab", "Motor up", "no description available")),
                    new EnumListItem(
                        2,
                        (uint)MotorStatus_ENUM16_List.MotorStatus_MotorDown,
                        new LocalizedString("DeviceModelResources", "Motor_Down", "f2dae9f1-1ac3-c9fa-de64-2caf948f6a84", "Motor down", "no description available"))
                });
            return enumItemsList;
        }
    }
}
