/*
 * Lists what a level digital input selector can be set to: None or one of four digital outputs.
 * Each choice has a code in the enum and a label in GetList. The four outputs use consecutive
 * codes 32870 to 32873, with None outside that run at 32989. GetList builds a new five-item list
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class LevelDigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Member names say DOInstance while the labels in GetList read "Digital output", so the
        /// codes are what link the two.
        /// </summary>
        public enum LevelDigitalInputSelector_ENUM16_List : uint
        {
            
            LevelDigitalInputSelector_None = 32989,
            
            LevelDigitalInputSelector_DOInstance1 = 32870,
            
            LevelDigitalInputSelector_DOInstance2 = 32871,
            
            LevelDigitalInputSelector_DOInstance3 = 32872,
            
            LevelDigitalInputSelector_DOInstance4 = 32873,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // There are five slots: one for None plus four outputs. Adding another output means
            // growing this array and adding an enum member with its own code.
            IEnumListItem[] enumList = new IEnumListItem[5];
            enumList[0] = new EnumListItem(((int)(0)), 32989U, new LocalizedString("DeviceModelResources", "None" , "f0cdd7b9-37e9-bede-c4d4-9c0d7f805fa0" , "None" , "-"));
            // Each output's code follows from its number as 32870 + (n - 1); for example, output 3
            // is 32872.
            enumList[1] = new EnumListItem(((int)(1)), 32870U, new LocalizedString("DeviceModelResources", "DigitalOutputX_1" , "5a354124-7831-1768-5f37-127f3d11efe4" , "Digital output 1" , "-"));
            enumList[2] = new EnumListItem(((int)(2)), 32871U, new LocalizedString("DeviceModelResources", "DigitalOutputX_2" , "5a354124-7831-1768-5f37-127f3d12f0e4" , "Digital output 2" , "-"));
            enumList[3] = new EnumListItem(((int)(3)), 32872U, new LocalizedString("DeviceModelResources", "DigitalOutputX_3" , "5a354124-7831-1768-5f37-127f3d13f1e4" , "Digital output 3" , "-"));
            enumList[4] = new EnumListItem(((int)(4)), 32873U, new LocalizedString("DeviceModelResources", "DigitalOutputX_4" , "5a354124-7831-1768-5f37-127f3d14f2e4" , "Digital output 4" , "-"));
            result = new EnumItemsList(enumList);
            return result;
        }
    }
}
