/*
 * Supplies the two choices of a reset action, cancel or reset and restart totalizing, as list
 * items built from the nested enum and localized labels.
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
    /// A provider with no fields, exposed through IEDDEnumerationListProvider.
    /// </summary>
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Returns a new two-item list on each call, with Cancel first at position 0.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // Reset_ResetAndTotalize is the one item across these lists whose last LocalizedString
		    // argument holds a sentence rather than "-" or "no description available". That
		    // sentence says the totalizer is reset and a new totalization starts at once.
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)Reset_ENUM16_List.Reset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "63958673-967a-4969-7f91-2e706f5a41ab", "Cancel", "no description available")),
				new EnumListItem(1, (uint)Reset_ENUM16_List.Reset_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "39796647-ece4-bedd-c8e1-bdc7c4dab10d", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// Reset_Cancel (32823) shares its value with ResetAddMinMaxValues_Cancel, and both are
	   /// labelled "Cancel". Reset_ResetAndTotalize is 198.
	   /// </summary>
	   public enum Reset_ENUM16_List : uint
	   {
	    	/// <summary>Reset_Cancel</summary>
			Reset_Cancel = 32823, 				
			/// <summary>Reset_ResetAndTotalize</summary>
			Reset_ResetAndTotalize = 198, 				
			}
    }
}
