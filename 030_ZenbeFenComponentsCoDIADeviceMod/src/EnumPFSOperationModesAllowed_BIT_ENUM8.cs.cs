/*
 * Describes a flag set of three allowed modes. GetList lists one item per bit, and the nested enum
 * gives each bit its own power of two so that any mix of them can sit in one value. The list
 * positions 0, 1 and 2 line up with the bit numbers of the values 1, 2 and 4.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Services.DataAccess;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Settings;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComplexData;
using CoDIA.Extension.Frameworks.EDDDataObjects.Special;

using ZenbeFen.Components.CoDIA.DeviceModel.melnoTra.standardDatatypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.variables;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.systemUnits;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.datatypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.codings;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.ExpressionDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.ConditionalClassifications;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.complexDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.complexDataTypes.elements;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.complexDataTypes.members;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.standardBlocks;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.parameterSemantics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Uses the bit-enumeration variant of the provider interface, together with BitEnumItemsList
    /// and BitEnumListItem in place of the plain list types. The class holds no state.
    /// </summary>
    public class PFSOperationModesAllowed_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
       /// <summary>
       /// Builds a new BitEnumItemsList on each call. Each item's position equals the bit index of
       /// its value; for example, position 2 holds 4, which is 1 shifted left by 2.
       /// </summary>
       public BitEnumItemsList GetList()
       {
		    // Every label's last argument is "no description available". A value with both the
		    // Frequency and Switch bits set is 1 + 4 = 5. Because each value is a distinct power
		    // of two, 5 splits back into exactly those two items.
		    BitEnumItemsList retVal = new BitEnumItemsList(
				new BitEnumListItem(0, (uint)PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_FrequencyAllowed, new LocalizedString("DeviceModelResources", "Frequency", "266d737f-6044-f42c-5956-414e3a3ada46", "Frequency", "no description available")),
				new BitEnumListItem(1, (uint)PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_PulseAllowed, new LocalizedString("DeviceModelResources", "Pulse", "1f656358-704c-134e-edf2-bfb4d2d46d03", "Pulse", "no description available")),
				new BitEnumListItem(2, (uint)PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_StateAllowed, new LocalizedString("DeviceModelResources", "Switch", "1f65635b-7249-174b-4bf3-bfb4d2d46d03", "Switch", "no description available"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// The values have to stay distinct powers of two. A new member set to 3 would overlap
	   /// Frequency and Pulse and could not be told apart from both of those bits being set.
	   /// </summary>
	   public enum PFSOperationModesAllowed_BIT_ENUM8_List : uint
	   {
	    	/// <summary>PFSOperationModesAllowed_FrequencyAllowed</summary>
			PFSOperationModesAllowed_FrequencyAllowed = 1, 			
			/// <summary>PFSOperationModesAllowed_PulseAllowed</summary>
			PFSOperationModesAllowed_PulseAllowed = 2, 			
			/// <summary>PFSOperationModesAllowed_StateAllowed</summary>
			PFSOperationModesAllowed_StateAllowed = 4, 			
			}
    }
}
