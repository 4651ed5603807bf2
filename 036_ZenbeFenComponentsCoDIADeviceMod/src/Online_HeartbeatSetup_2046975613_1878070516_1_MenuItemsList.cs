/*
 * Builds a 23-entry menu list laid out in three groups separated by ColumnbreakMenuListItem
 * entries. The first group starts with one parameter entry, then a heading string followed by one
 * method entry, and a second heading followed by two method entries, with a run of four identical
 * WizardEmptyLine strings after each method entry. The second group holds one image, and the third
 * a help text and one more empty line. Every item is created afresh on each GetList call, so
 * changing a returned array does not affect later calls.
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
class Online_HeartbeatSetup_2046975613_1878070516_1_MenuItemsList:IEDDMenuItemsListProvider
{

   public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
   {
      // Size 23 covers indices 0 through 22; adding an entry without raising this length throws
      // IndexOutOfRangeException, and removing one without shrinking it leaves a null slot at the
      // end.
      MenuListItem[] menuList=new MenuListItem[23];
            
      // Placed ahead of the first heading; it is the only parameter entry in this list.
      menuList[0]=new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            
      // Heading entries differ from the filler lines only in their Font arguments: first flag true
      // and colour FromArgb(0,89,122), against false and Color.Black for the empty lines.
      menuList[1]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","HeartbeatVerification","a9913635-7d3c-fc32-583f-33242d4b5f43","Heartbeat Verification","Textparameter"),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));

      // Method entries name their target with a Parameters. prefix and pass 150 and 20; all three
      // method entries here use the same pair of numbers.
      menuList[2]=new MethodMenuListItem("Parameters.Local_HeartbeatSetup_1",150,20);
            
      // Indices 3 to 6 are four identical empty-line strings sharing one resource key and
      // identifier; they sit between the verification method entry and the monitoring heading.
      menuList[3]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      menuList[4]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      menuList[5]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      menuList[6]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));
            
      // Second heading, with the same Font settings as the first; the two monitoring method
      // entries at 8 and 13 follow it.
      menuList[7]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","HeartbeatMonitoring","2614434a-783f-0f34-4a08-3f3b3e6aeef6","Heartbeat Monitoring","Textparameter"),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty));

      menuList[8]=new MethodMenuListItem("Parameters.Local_FoamDetection_1",150,20);
            
      // Another four-line block of empty strings (9 to 12), identical to the one at 3 to 6.
      menuList[9]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      menuList[10]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      menuList[11]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      menuList[12]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      menuList[13]=new MethodMenuListItem("Parameters.Local_BuildUpDetection_1",150,20);
            
      // Third block of four empty lines (14 to 17) ends the first group before the column break.
      menuList[14]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      menuList[15]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      menuList[16]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      menuList[17]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      // Column breaks at 18 and 20 enclose the image so it forms a group by itself, with the help
      // text after the second break.
      menuList[18]=new ColumnbreakMenuListItem(0);
      menuList[19]=new ImageMenuListItem(0,MenuListItemAttribute.Defaults,
                                                    new DataObjectReferenceValue("HeartbeatSetup_2046975613_1878070516_1_Image"),false);
            
      menuList[20]=new ColumnbreakMenuListItem(0);
            
      // The help text uses the plain Font settings of the filler lines, not the heading style.
      menuList[21]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","HeartbeatSetup_OH","86b6a33d-a0a2-8572-7456-4d295244747b","Please choose whether to perform a verification or use one of the heartbeat monitoring functions if software option is available.","Wizard help text"),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));

      // Unlike the empty lines at 3 to 17, this one carries a different identifier under the same
      // WizardEmptyLine key.
      menuList[22]=new StringMenuListItem(0,
                                                    new LocalizedString("DeviceModelResources","WizardEmptyLine","f0020acd-452f-fb14-f4fa-1229afa9b8c0"," "," "),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty));
            
      // The returned array has no null slots because every index from 0 to 22 is assigned above.
      return menuList;
   }

}
}
