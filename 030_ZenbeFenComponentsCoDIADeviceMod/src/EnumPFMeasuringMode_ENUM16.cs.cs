/*
 * Supplies the selectable entries for a four-way flow measuring mode setting. GetList builds a
 * fresh list that pairs each display position with a value from the nested enum and a localized
 * label. The nested enum holds the raw values, and GetList is where they are tied to positions and
 * text, so a member added to the enum appears in no list until an item is added to GetList as
 * well.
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
    /// Implements IEDDEnumerationListProvider, so callers read the entries through GetList. The
    /// class has no fields and keeps no state between calls.
    /// </summary>
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Builds a new EnumItemsList on each call from four items at positions 0 to 3. Nothing is
       /// cached, so changing one returned list has no effect on the list that a later call
       /// returns.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // The labels do not follow the member names: PFMeasuringMode_Symmetry shows
		    // "Forward/Reverse flow" and PFMeasuringMode_PulsatingFlow shows "Reverse flow
		    // compensation". Match on the enum member, not on the text. The explicit cast to uint
		    // is needed because C# has no implicit conversion from an enum to uint.
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "ForwardFlow", "49e6fb18-0cd4-9ada-d219-b0e6c48e9de9", "Forward flow", "-")),
				new EnumListItem(1, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "365a827d-6741-0a52-d219-b0e6c49a9bfc", "Forward/Reverse flow", "-")),
				new EnumListItem(2, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward, new LocalizedString("DeviceModelResources", "ReverseFlow", "46f9fb18-0cd4-a6d0-d607-c1e7c57d8aeb", "Reverse flow", "-")),
				new EnumListItem(3, (uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b9b7557b-8554-dd47-3d89-1435391d0c61", "Reverse flow compensation", "-"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// The values are not in list order (33106, 33309, 32812, 33036). A value therefore can't be
	   /// turned into a position by arithmetic, and a lookup has to search the items.
	   /// </summary>
	   public enum PFMeasuringMode_ENUM16_List : uint
	   {
	    	/// <summary>PFMeasuringMode_Standard</summary>
			PFMeasuringMode_Standard = 33106, 				
			/// <summary>PFMeasuringMode_Symmetry</summary>
			PFMeasuringMode_Symmetry = 33309, 				
			/// <summary>PFMeasuringMode_Backward</summary>
			PFMeasuringMode_Backward = 32812, 				
			/// <summary>PFMeasuringMode_PulsatingFlow</summary>
			PFMeasuringMode_PulsatingFlow = 33036, 				
			}
    }
}
