/*
 * Maps the AIO operating-mode raw codes to named enum members and to an item list of localized
 * labels. The nested enum gives each code a name. GetList, the interface member, rebuilds the same
 * codes as EnumItemsList entries, pairing each one with its position and a LocalizedString from
 * the DeviceModelResources set. Nothing links the two, so they must be kept in step by hand: a
 * code added to the enum but not to GetList has no entry in the list.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class AIOOperatingMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are raw codes, not positions, and they are not contiguous, so casting an
        /// unlisted number such as 1557 yields an enum value with no name.
        /// </summary>
        public enum AIOOperatingMode_ENUM16_List : uint
        {
            AIOOperatingMode_Str_Disabled = 1556,
			AIOOperatingMode_AIO_Input = 1783,
			AIOOperatingMode_AIO_InputHart = 1785,
			AIOOperatingMode_AIO_HARTMaster = 1560,
			AIOOperatingMode_AIO_Output = 1784,
			AIOOperatingMode_AIO_HARTSlave = 1559,

        }
		
        #region IEDDEnumerationListProvider Member

        /// <summary>
        /// Builds a new array and a new list on every call; nothing is cached between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    // The array length must match the number of assignments below: an extra assignment
		    // throws IndexOutOfRangeException, and a missing one leaves a null slot in the list.
		    IEnumListItem[] items = new IEnumListItem[6];
		 
		    // The first argument repeats the array index, and the second is the raw code of the
		    // matching enum member, in the same order as the enum declaration.
		    items[0] = new EnumListItem(0, (uint)1556,	new LocalizedString("DeviceModelResources", "Disabled", "f6c7d0e6-28e3-b9b7-cfb8-76f1dbe3c59e", "Disabled", "no description available", new object[] {}));
		    items[1] = new EnumListItem(1, (uint)1783,	new LocalizedString("DeviceModelResources", "InputOperatingMode", "62433049-7053-cae8-da94-73c9bedfda0d", "4..20mA input", "no description available", new object[] {}));
		    items[2] = new EnumListItem(2, (uint)1785,	new LocalizedString("DeviceModelResources", "AIOInputHart", "3c3d5537-24f1-ced2-a78e-52adbaeedb18", "HART master+4..20mA input", "no description available", new object[] {}));
		    items[3] = new EnumListItem(3, (uint)1560,	new LocalizedString("DeviceModelResources", "HartMaster", "4a202edb-36f3-bfe5-c58d-64d6c0cbc6e9", "HART master", "no description available", new object[] {}));
		    items[4] = new EnumListItem(4, (uint)1784,	new LocalizedString("DeviceModelResources", "OutputOperatingMode", "6c405256-6f3e-344d-d6ba-77b3bce3de0c", "4..20mA output", "no description available", new object[] {}));
		    items[5] = new EnumListItem(5, (uint)1559,	new LocalizedString("DeviceModelResources", "HartSlave", "3bbac1e6-24f5-bfd2-aea6-75d89feac6ec", "HART slave +4..20mA output", "no description available", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
