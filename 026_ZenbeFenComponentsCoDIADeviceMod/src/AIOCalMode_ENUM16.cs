/*
 * Lists the fourteen AIOCalMode codes twice: as a uint enum for comparing codes and as a localized
 * EnumItemsList from GetList for display. List positions follow the enum's declaration order
 * rather than numeric order. For example, the first entry is 32991, placed ahead of 1569. Any
 * member that is added, removed or reordered has to be changed in both places by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
   using System.Collections.Generic;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.EDDDataTypes.Unit;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectAccess;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Access;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.AssociatedLanguageContainer;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.AssociatedMethodsContainer;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RecordAccess;
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::CoDIA.Infrastructure;
   using global::CoDIA.Infrastructure.Config;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Services;
   using global::CoDIA.Services.ApplicationManagement;
   using global::CoDIA.Services.Client;
   using global::CoDIA.Services.Diagnostic;
   using global::CoDIA.Services.EDD;
   using global::CoDIA.Services.ErrorInfo;


/// <summary>
/// Holds no state; the nested enum and GetList are its only members.
/// </summary>
public class AIOCalMode_ENUM16 : IEDDEnumerationListProvider
{
    #region "Enums"

    /// <summary>
    /// The codes are neither contiguous nor sorted; they range from 1569 to 32991 with gaps. A list
    /// position and a code therefore cannot be computed from each other and must be paired by
    /// matching the code.
    /// </summary>
    public enum AIOCalMode_ENUM16_List : uint
    {
        /// <summary>
        /// This code, 32991, sits far above the rest; its list entry uses the key Normal.
        /// </summary>
        AIOCalMode_Normal = 32991,
        AIOCalMode_Cal_4mA = 1569,
        AIOCalMode_Cal_20mA = 1570,
        /// <summary>
        /// Store (1700) is declared before Saved (1571). Declaration order, not numeric order,
        /// gives them list positions 3 and 4.
        /// </summary>
        AIOCalMode_Store = 1700,
        AIOCalMode_Saved = 1571,
        AIOCalMode_Simulated_Output = 1572,
        AIOCalMode_Cal_20mA_Active = 1712,
        AIOCalMode_Cal_4mA_Active = 1713,
        AIOCalMode_Cal_Error = 1714,
        /// <summary>
        /// In the list, this member (1739) uses the key and text Ready, not a name like Cal_Active.
        /// A search for the member name will therefore not find its display string.
        /// </summary>
        AIOCalMode_Cal_Active = 1739,
        AIOCalMode_IP_Cal_LowCur_Active = 2647,
        /// <summary>
        /// IP_Saved (2645) and IP_Store (2646) reuse the keys Saved and Store from codes 1571 and
        /// 1700, but with different identifier strings. Each of those two keys appears twice in
        /// this list.
        /// </summary>
        AIOCalMode_IP_Saved = 2645,
        AIOCalMode_IP_Store = 2646,
        AIOCalMode_StartCalibration = 2048,
    }

    #endregion

    public EnumItemsList GetList()
    {
        // Fourteen items at positions 0 to 13. Item 8 (1714) is the only one with its own
        // description text; the others use the placeholder description.
        var enumerationList = new EnumItemsList(
        new IEnumListItem[] 
        {
            new EnumListItem(0, 32991, new LocalizedString("DeviceModelResources", "Normal", "fd566a6b-a9a1-5d7c-6252-216960829171", "Normal", "no description available", new object[0])),
            new EnumListItem(1, 1569, new LocalizedString("DeviceModelResources", "Cal_4mA", "c5c3ab6b-9e93-576e-3553-037a3471906f", "Calibration 4 mA", "no description available", new object[0])),
            new EnumListItem(2, 1570, new LocalizedString("DeviceModelResources", "Cal_20mA", "f0889ad8-df93-576e-3316-2f5c5053857c", "Calibration 20 mA", "no description available", new object[0])),
            new EnumListItem(3, 1700, new LocalizedString("DeviceModelResources", "Store", "91566a6b-aea6-5a81-6645-158f60828910", "Store", "no description available", new object[0])),
            new EnumListItem(4, 1571, new LocalizedString("DeviceModelResources", "Saved", "91566a6b-ae93-6174-6545-157c67758810", "Saved", "no description available", new object[0])),
            new EnumListItem(5, 1572, new LocalizedString("DeviceModelResources", "SimulationOutput", "7b3b5055-82ee-c1f1-e2b3-97f4bedee1d4", "Output simulation", "no description available", new object[0])),
            new EnumListItem(6, 1712, new LocalizedString("DeviceModelResources", "Cal_20mA_Active", "644335ca-e1f4-c3cd-6546-9c9daf92eaf8", "Calibration 20 mA active", "no description available", new object[0])),
            new EnumListItem(7, 1713, new LocalizedString("DeviceModelResources", "Cal_4mA_Active", "6dbbc9ae-0000-b6a2-a294-62bb95e702ef", "Calibration 4 mA active", "no description available", new object[0])),
            new EnumListItem(8, 1714, new LocalizedString("DeviceModelResources", "CalibrationErr", "fdbfccdd-0008-c0dd-b49d-a6fc636f6771", "Calibration error", "Calibration Error", new object[0])),
            new EnumListItem(9, 1739, new LocalizedString("DeviceModelResources", "Ready", "f6b7cee4-9e93-576e-4249-368467758362", "Ready", "no description available", new object[0])),
            new EnumListItem(10, 2647, new LocalizedString("DeviceModelResources", "Cal_LowCur_Active", "472b1e2e-5a4f-3521-38fa-82d3bfd3d6fc", "Calibration low current active", "no description available", new object[0])),
            new EnumListItem(11, 2645, new LocalizedString("DeviceModelResources", "Saved", "f6ba6a6b-a482-4a62-625c-277f50638586", "Saved", "no description available", new object[0])),
            new EnumListItem(12, 2646, new LocalizedString("DeviceModelResources", "Store", "04bb6a6b-a482-4a62-7555-34805063987f", "Store", "no description available", new object[0])),
            new EnumListItem(13, 2048, new LocalizedString("DeviceModelResources", "StartCalibration", "67344349-7cf9-c0e2-e79d-66e8c6dbf8e3", "Start calibration", "no description available", new object[0])),
        }
        );

        // Every call returns a newly built list, so callers never share item instances.
        return enumerationList;
    }
}
}
