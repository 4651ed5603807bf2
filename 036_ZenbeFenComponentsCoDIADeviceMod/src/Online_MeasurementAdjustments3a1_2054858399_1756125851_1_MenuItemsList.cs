/*
 * Builds a ten-entry list in three groups split by ColumnbreakMenuListItem entries: two parameter
 * entries, two image entries, then four text entries. The text entries come in heading and help
 * pairs, one pair per parameter, and each is created with true and a one-element string array
 * naming that parameter with a Parameters. prefix, which links each text to the parameter it
 * describes. The pair order follows the parameter order: level first, then level correction.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.DependencyAttributes;
using CoDIA.Extension.EDDDataTypes.Lists;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Dependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Utilities;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
class Online_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList:IEDDMenuItemsListProvider
{

   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      MenuListItem[] menuList=new MenuListItem[10];
                        
      // These two parameter names are the ones, without the Parameters. prefix, that the text
      // entries at 6 to 9 refer to; renaming one means renaming the other.
      menuList[0]=new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            
      menuList[1]=new ParameterMenuListItem("LE_LevCorrOffs_1");

      menuList[2]=new ColumnbreakMenuListItem(0);
      // The image for LevCorrOffs comes before the one for PrimLevOut_Val, the reverse of the
      // parameter order above.
      menuList[3]=new ImageMenuListItem(0,MenuListItemAttribute.Defaults,
                                                    new DataObjectReferenceValue("MeasurementAdjustments3a1_2054858399_1756125851_1_LevCorrOffs_Instance_1_Image"),false);
            
      menuList[4]=new ImageMenuListItem(0,MenuListItemAttribute.Defaults,
                                                    new DataObjectReferenceValue("MeasurementAdjustments3a1_2054858399_1756125851_1_PrimLevOut_Val_Instance_1_Image"),false);

      menuList[5]=new ColumnbreakMenuListItem(0);
            
      // The heading Font passes true for its first and third flags; the help text below passes
      // false for all three.
      menuList[6]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","7_LevelX","34f008ed-441e-dfc3-00c8-fd112a2e2712","Level (7)","Wizard help text"),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.LE_PrimLevOut_Val_1"});
                            
      menuList[7]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","PrimLevOut_OH","bac3d6db-1ad2-6759-7961-4e87a08e7b57","Currently measured level","Wizard help text"),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.LE_PrimLevOut_Val_1"});

      // The second pair begins here and follows the same pattern as indices 6 and 7, but refers to
      // Parameters.LE_LevCorrOffs_1.
      menuList[8]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","20_LevelCorrection","48347760-b683-4338-6933-3d24111d380b","Level correction (20)","Wizard help text"),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.LE_LevCorrOffs_1"});

      menuList[9]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","LevCorrOffs_OH","b7e3c0a7-f497-2844-7278-41809ca0547b","The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.","Wizard help text"),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.LE_LevCorrOffs_1"});

      // All ten slots are assigned, so no null entry is returned.
      return menuList;
   }

}
}
