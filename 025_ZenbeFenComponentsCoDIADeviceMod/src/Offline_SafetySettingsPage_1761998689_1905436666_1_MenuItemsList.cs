/*
 * Defines the echo-loss safety settings page as one flat menu list. The list holds four parameters
 * (LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1, SMR_HighBlockDistance_1), a column break, a
 * centred image and a second column break. It ends with a heading and a description for each
 * parameter, in the same order. Each text item names its parameter through a "Parameters.<name>"
 * reference, so renaming a parameter means updating both its entry and that string. The single
 * MenuMenuListItem in Offline_SafetySettings_1905436666_115889476_1_MenuItemsList names this page
 * by the class name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
using CoDIA.Extension.Frameworks.EDDDataObjects.GenericRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CrossReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Items;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PMLImplementation;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Range;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so the list depends on nothing but the
    /// code in GetList.
    /// </summary>
    internal class Offline_SafetySettingsPage_1761998689_1905436666_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        /// <summary>
        /// Returns a newly allocated 15-element array on each call: four parameters, two column
        /// breaks, one image and eight text items.
        /// </summary>
        public MenuListItem[] GetList()
        {                 
            // Each heading key starts with a number that also appears in parentheses in its
            // English text; for example, 27_OutputEchoLost pairs with "Output echo lost (27)", so
            // a change to one should be mirrored in the other. Description keys end in _OH, but
            // the blocking-distance one is HighBlockDistanceFMR_OH, so keys cannot be derived from
            // parameter names. The descriptions hold \n escapes that break them into paragraphs;
            // keep these when editing. Per their texts, LE_OnErrVal_1 and LE_RampSpeed_1 belong to
            // the 'Value echo lost' and 'Ramp at echo lost' choices described for LE_ErrorMode_1.
            MenuListItem[] list = new MenuListItem[]{ new ParameterMenuListItem("LE_ErrorMode_1")
                                           ,  new ParameterMenuListItem("LE_OnErrVal_1")
                                           ,  new ParameterMenuListItem("LE_RampSpeed_1")
                                           ,  new ParameterMenuListItem("SMR_HighBlockDistance_1")                                    
                                           ,  new ColumnbreakMenuListItem(0)                                    
                                           ,  new ImageMenuListItem(0,MenuListItemAttribute.Center,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsPage_1761998689_1905436666_1_Image"))
                                           ,  new ColumnbreakMenuListItem(0)
                                                  ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","27_OutputEchoLost","7a7b4e38-bd67-d4f5-f10b-172f0a17f91d","Output echo lost (27)",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_ErrorMode_1"})
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ErrorMode_OH","73575d6f-c6a3-4a4b-796d-71802d1f2323","Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_ErrorMode_1"})
                                    
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","51_ValueEchoLost","8158713c-bef5-cef5-f8f6-0f34f9e71822","Value echo lost (51)",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_OnErrVal_1"})
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OnErrVal_OH","6380306f-c987-5e52-702a-5d31ed112b1d","Value of the output in case of an echo loss.",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_OnErrVal_1"})
                                       
                                                  ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","52_RampAtEchoLost","7a7b4e38-bd6a-cff5-f4f6-102fd517f91d","Ramp at echo lost (52)",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_RampSpeed_1"})
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","RampSpeed_OH","73644c6a-c784-6d4e-6967-726150152422","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_RampSpeed_1"})
                                               
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","19_BlockingDistance","5675753d-ab60-3a5b-e402-1222000c2321","Blocking distance (19)",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SMR_HighBlockDistance_1"})
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HighBlockDistanceFMR_OH","bbe6a2da-2c14-c1b2-ceaa-bab5bec0dde0","The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SMR_HighBlockDistance_1"})
                                    };
            // The array is returned as built, so every entry appears whatever the current error
            // mode is.
            return list;
        }
    }
}
