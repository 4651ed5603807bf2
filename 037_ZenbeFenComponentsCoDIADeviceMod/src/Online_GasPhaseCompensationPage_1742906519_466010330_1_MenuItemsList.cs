/*
 * Lists ten gas phase compensation parameters by string id, then a ColumnbreakMenuListItem and an
 * image. The break separates the parameters from the image. Stateless; each call returns a new
 * array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   class Online_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // Parameter ids are matched as strings, so renaming a parameter elsewhere needs the same
         // change here. Keep the column break between the last parameter and the image, or the
         // image moves into the parameter group.
         return new MenuListItem[] { new ParameterMenuListItem("SB_CalibrationDistanceMode_1"), new ParameterMenuListItem("SB_ExternalPressureSelector_1"), new ParameterMenuListItem("SB_ExternalPressureDisplay_1"), new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1"), new ParameterMenuListItem("SB_PresentCalibrationDistance_1"), new ParameterMenuListItem("SB_CalibrationDistance_1"), new ParameterMenuListItem("SB_CalibrationWindowSize_1"), new ParameterMenuListItem("SB_CalibrationThreshold_1"), new ParameterMenuListItem("SB_ConstGpcFactor_1"), new ParameterMenuListItem("SB_PresentCalibrationFactor_1"), new ColumnbreakMenuListItem(), new ImageMenuListItem(@"GasPhaseCompensationPage_1742906519_466010330_1_Image") };
      }
   }
}
