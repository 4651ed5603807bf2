/*
 * Lists the two values of an on/off device parameter. GetList pairs 0x0 and 0x1 with the localized
 * Off and On labels, and the nested uint enum names the same two numbers. Nothing in the code
 * links the list to the enum, so both must change together.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.RequestInfo;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Communication;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Management;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.TypeSystem;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.RecordLayout;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.FilterMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resolvers;
using CoDIA.Extension.Interfaces.EDD.CommunicationDescriptors;
using CoDIA.Extension.Interfaces.EDD.ParameterDescriptors;
using CoDIA.Extension.Interfaces.EDD.Resources;
using CoDIA.Extension.Interfaces.EDD.TypeSystemDescriptors;
using CoDIA.Extension.Services.CoDIA;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.CoDIA.TypeSystem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
    /// <summary>
    /// Enumeration type pb_profibus_enabled_Enumerated8
    /// </summary>
    public class pb_profibus_enabled_Enumerated8 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Builds a new two-entry list on each call, with Off first.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both leading numbers are equal in each entry: 0 for Off and 1 for On, matching
            // E_Function_Off and E_Function_On.
            EnumItemsList enumItemsList = 
                new EnumItemsList(
                    new IEnumListItem[] 
                    {
                        new EnumListItem(0, 
                            0x0, 
                            new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
                        new EnumListItem(1, 
                            0x1, 
                            new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
                    });
            return enumItemsList;
        }
        /// <summary>
        /// There is no state to set up, so GetList works on a freshly constructed instance.
        /// </summary>
        public pb_profibus_enabled_Enumerated8()
        {
        }
        /// <summary>
        /// A raw value other than 0 or 1 still casts to this uint enum but has no named member, so
        /// comparing it against either member returns false.
        /// </summary>
        public enum pb_profibus_enabled_Enumerated8_List : uint 
        {
            E_Function_Off = 0x0,
            E_Function_On = 0x1,
        }
    }
}
