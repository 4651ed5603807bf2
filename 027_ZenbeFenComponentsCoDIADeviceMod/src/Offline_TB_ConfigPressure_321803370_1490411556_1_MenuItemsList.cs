/*
 * Lays out an offline pressure configuration page through GetList. The first group lists sixteen
 * parameters: for each of P1, P2 and P3 an input selector, manual pressure, offset and Abs_Rel
 * entry, plus positions for P1 and P3, TB1_P12Distance_1 in the P2 group, and ambient pressure
 * last. After a column break comes an image referenced by data object name, and after a second
 * break three help blocks, one per offset parameter, each made of a heading, a body text and a
 * separator line.
 */
#pragma warning disable 1591, 3021

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using CoDIA.BasicDataTypes;
    
        internal class Offline_TB_ConfigPressure_321803370_1490411556_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		 return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    		{
    			new ParameterMenuListItem("TB1_P1InputSelector_1")
    			,new ParameterMenuListItem("TB1_P1ManualPressure_1")
    			,new ParameterMenuListItem("TB1_P1Position_1")
    			,new ParameterMenuListItem("TB1_P1Offset_1")
    			,new ParameterMenuListItem("TB1_P1Abs_Rel_1")
    			,new ParameterMenuListItem("TB1_P2InputSelector_1")
    			,new ParameterMenuListItem("TB1_P2ManualPressure_1")
    			,new ParameterMenuListItem("TB1_P2Offset_1")
    			,new ParameterMenuListItem("TB1_P12Distance_1")
    			,new ParameterMenuListItem("TB1_P2Abs_Rel_1")
    			,new ParameterMenuListItem("TB1_P3InputSelector_1")
    			,new ParameterMenuListItem("TB1_P3ManualPressure_1")
    			,new ParameterMenuListItem("TB1_P3Position_1")
    			,new ParameterMenuListItem("TB1_P3Offset_1")
    			,new ParameterMenuListItem("TB1_P3Abs_Rel_1")
    			,new ParameterMenuListItem("TB1_AmbientPressure_1")
    			,new ColumnbreakMenuListItem()
    			,new ImageMenuListItem(0, MenuListItemAttribute.DoNotUseDynamicResize, new DataObjectReferenceValue("TB_ConfigPressure_321803370_1490411556_1_Image"), false)
    			,new ColumnbreakMenuListItem()
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TBP1Offset", "1a0c03ca-4a15-dfe6-d3e4-1025080829b9", "P1 offset", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0, Color.Black, Color.Empty),true, "Parameters.TB1_P1Offset_1" )
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "P1Offset_OH", "6c433b65-bda4-625b-3334-58250b15331d", "Offset for the bottom pressure (P1).\n\nThe offset is added to the measured pressure prior to any tank calculation.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0, Color.Black, Color.Empty),true, "Parameters.TB1_P1Offset_1" )
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "P1 offsetWizardEmptyLine", "", "\n*    *    *", "P1 offsetTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0, Color.Black, Color.Empty),true, "Parameters.TB1_P1Offset_1" )
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TBP2Offset", "1a0c03ca-4a15-dfe6-d4e4-1025080829b9", "P2 offset", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0, Color.Black, Color.Empty),true, "Parameters.TB1_P2Offset_1" )
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "P2Offset_OH", "6c443b65-bda4-625b-3434-58250b15331d", "Defines the offset for the middle pressure (P2).\n\nThe offset is added to the measured pressure prior to any tank calculation.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0, Color.Black, Color.Empty),true, "Parameters.TB1_P2Offset_1" )
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "P2 offsetWizardEmptyLine", "", "\n*    *    *", "P2 offsetTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0, Color.Black, Color.Empty),true, "Parameters.TB1_P2Offset_1" )
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TBP3Offset", "1a0c03ca-4a15-dfe6-d5e4-1025080829b9", "P3 offset", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0, Color.Black, Color.Empty),true, "Parameters.TB1_P3Offset_1" )
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "P3Offset_OH", "6c453b65-bda4-625b-3534-58250b15331d", "Offset for the top pressure (P3).\n\nThe offset is added to the measured pressure prior to any tank calculation.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0, Color.Black, Color.Empty),true, "Parameters.TB1_P3Offset_1" )
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "P3 offsetWizardEmptyLine", "", "\n*    *    *", "P3 offsetTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0, Color.Black, Color.Empty),true, "Parameters.TB1_P3Offset_1" )
    		 };
    	}
    }
}
