/*
 * Gives the choices for a SIL measured-variable monitoring selector: off, density, or the
 * invalid-configuration code. They are declared as a uint enum and built into an EnumItemsList by
 * GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SILMeasVarMonSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILMeasVarMonSelector_ENUM16_List : uint 
        {
            /// <summary>
            /// Off takes 1089, the same code SILPressureMode_ENUM16 uses for Off, and Density takes
            /// 1081, the same code as in SILInputSelector_ENUM16. A code alone therefore does not
            /// tell which selector it came from.
            /// </summary>
            SILMeasVarMonSelector_Off   = 1089,
            SILMeasVarMonSelector_Density   = 1081,
            SILMeasVarMonSelector_SILInvalid   = 902,
        };

        public EnumItemsList GetList()
        {

            EnumItemsList result = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem(0,1089,new LocalizedString("DeviceModelResources","Off","bad8c7d2-d1bf-d6a8-ea07-3e746d5d238c","Off",@"no description available")),
            new EnumListItem(1,1081,new LocalizedString("DeviceModelResources","Density","2f52c7c7-d0c7-eac2-f81a-9db8d2cb96f5","Density",@"no description available")),
            new EnumListItem(2,902,new LocalizedString("DeviceModelResources","ConfigurationInvalid","92a3313e-2a18-223c-6471-19274033c768","Configuration invalid",@"no description available")),
            }
        );

        return result;

        }
    }
   
    
}
