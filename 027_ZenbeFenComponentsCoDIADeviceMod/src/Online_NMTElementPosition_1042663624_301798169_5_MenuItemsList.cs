namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.CodeDom.Compiler;

    [GeneratedCode("EDD4Code_Visitor", "")]
    internal class Online_NMTElementPosition_1042663624_301798169_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemArray1 = new MenuListItem[]
            { 
                new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1"), 
                new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1")
             };
            return itemArray1;
        }

    }
}
