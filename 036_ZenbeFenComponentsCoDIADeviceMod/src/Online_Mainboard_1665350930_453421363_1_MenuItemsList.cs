/*
 * Builds the list for a results page of four mainboard verification parameters, each asking for
 * its variable name as a tooltip. Next comes an inline image between two column breaks. Then come
 * a general help paragraph, a blank line and one heading/help pair per checked parameter. Each
 * pair references "Parameters." plus the matching parameter name, so the first three parameters
 * have text while Local_CurrentEventCategorySeparated_1 has none. GetList returns a new array per
 * call and keeps no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The mainboard wizard list names this page as its submenu target, using this class name
    /// without the _MenuItemsList suffix.
    /// </summary>
    class Online_Mainboard_1665350930_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns fifteen entries built from literals: four parameters, two column breaks, one
        /// image and eight string items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // To add a parameter with help text, add a ParameterMenuListItem here and a
            // heading/help pair below whose reference array names it with the "Parameters."
            // prefix. The pairs follow the same order as these parameters. The opening help
            // paragraph and the blank line pass no reference array and no trailing true, unlike
            // the pairs. The blank line uses the same WizardEmptyLine key as the
            // additional-settings page but a different identifier string.
            return new MenuListItem[] {
            new ParameterMenuListItem("Local_CurrentOutputTestResult_1",MenuListItemAttribute.DisplayVariableNameAsTooltip),
            new ParameterMenuListItem("Local_LogicalProgramRunControlTest_1",MenuListItemAttribute.DisplayVariableNameAsTooltip),
            new ParameterMenuListItem("Local_CheckSumRAMMainBoard_1",MenuListItemAttribute.DisplayVariableNameAsTooltip),
            new ParameterMenuListItem("Local_CurrentEventCategorySeparated_1",MenuListItemAttribute.DisplayVariableNameAsTooltip),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("Mainboard_1665350930_453421363_1_Image"),false),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","HeartbeatVerification_OH","e4c4da72-9252-3342-385e-3f6d627d86a3","This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","f0020acd-452f-fb14-f4fa-1229afa9b8c0"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CheckSetAndMeasuredCurrent","b5a0ea52-9183-4137-7547-6c8e6b98877d","Check set and measured current","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new [] {"Parameters.Local_CurrentOutputTestResult_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CurrentOutputTestResult_OH","0e4c341f-826c-2447-3c50-204149001df4","Indicates whether read-back current at the output matches the current set by the device.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new [] {"Parameters.Local_CurrentOutputTestResult_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LogicalProgramRunControl","98637755-b67f-4d16-754c-519b9c8f9581","Logical program run control","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new [] {"Parameters.Local_LogicalProgramRunControlTest_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LogicalProgramRunControlTest_OH","79aea99f-dbbb-4a2e-3507-4a574f62753a","Indicates whether the function blocks of the software are executed in the correct order.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new [] {"Parameters.Local_LogicalProgramRunControlTest_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CheckSumRAM","4943493b-441e-dfc3-00d4-072a2823151b","Check sum RAM","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new [] {"Parameters.Local_CheckSumRAMMainBoard_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CheckSumRAMMainBoard_OH","e43d570c-5214-d3c6-c8b1-8dc4eff8f7b2","Checks the correct function of the RAM (Random Access Memory).","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new [] {"Parameters.Local_CheckSumRAMMainBoard_1"})
};
        }
    }
}
