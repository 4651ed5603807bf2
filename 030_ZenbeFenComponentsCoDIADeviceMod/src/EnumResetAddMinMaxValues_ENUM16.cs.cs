/*
 * Supplies the choices for resetting extra min/max values: cancel, the main electronics
 * temperature only, or all. GetList pairs each choice with a nested enum value and a localized
 * label.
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
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Returns a new three-item list on each call, with Cancel first at position 0.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // ResetAddMinMaxValues_MainboardTempPointer is labelled "Main electronic temperature"
		    // and ResetAddMinMaxValues_AllTempPointers is labelled "All". Every label's last
		    // argument is "no description available".
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "d6f4abf5-08bc-b4de-bfd6-c4d3c5c8bda4", "Cancel", "no description available")),
				new EnumListItem(1, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "b8cd92d3-cb8e-769c-93d4-a860a8ab97ce", "Main electronic temperature", "no description available")),
				new EnumListItem(2, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers, new LocalizedString("DeviceModelResources", "All", "4a54ea6d-72ad-b4df-d0e3-d2ced0d7b617", "All", "no description available"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// Cancel uses 32823, the same value as Reset_Cancel in the totalizer reset list, while the
	   /// other two values (242 and 295) sit far lower. The values carry no order, so compare
	   /// members rather than numbers.
	   /// </summary>
	   public enum ResetAddMinMaxValues_ENUM16_List : uint
	   {
	    	/// <summary>ResetAddMinMaxValues_Cancel</summary>
			ResetAddMinMaxValues_Cancel = 32823, 				
			/// <summary>ResetAddMinMaxValues_MainboardTempPointer</summary>
			ResetAddMinMaxValues_MainboardTempPointer = 242, 				
			/// <summary>ResetAddMinMaxValues_AllTempPointers</summary>
			ResetAddMinMaxValues_AllTempPointers = 295, 				
			}
    }
}
