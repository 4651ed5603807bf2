/*
 * Declares part of a partial class implementing IEDDEnumerationListProvider, adding only an empty
 * public constructor.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DeviceStates_ENUM32: IEDDEnumerationListProvider {
		/// <summary>
		/// Public and parameterless, so instances can be created with new and no arguments.
		/// </summary>
		public DeviceStates_ENUM32()
		{
		}
	}
}
