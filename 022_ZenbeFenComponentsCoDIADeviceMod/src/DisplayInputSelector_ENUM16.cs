/*
 * Provides the values a display input can show, including None, as a nested uint enum of 14
 * members and as a matching 14-item EnumItemsList that GetList builds on each call, positions 0 to
 * 13 in enum order. It holds the entries of DisplayInputSelectorWithoutNone_ENUM16 with None put
 * first, so the same value sits one position higher here than there. Besides variables shared with
 * DeviceVariables_ENUM16, it adds the two current outputs and the measured current.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider  
    {
      #region Enum 
      public enum DisplayInputSelector_ENUM16_List: uint  
      {
         /// <summary>
         /// None is at position 0 with 32989, the same value None has in DeviceVariables_ENUM16.
         /// </summary>
         DisplayInputSelector_None        =  32989U,
         DisplayInputSelector_Level        =  32949U,
         DisplayInputSelector_Distance        =  32856U,
         DisplayInputSelector_Interface        =  32938U,
         DisplayInputSelector_InterfaceDistance        =  145U,
         DisplayInputSelector_ThicknessUpperPhase        =  33107U,
         /// <summary>
         /// 33464 and 33463 are current outputs 1 and 2 in that order, so the values descend as the
         /// output number rises; they sit at positions 6 and 8 with measured current, 210, between
         /// them.
         /// </summary>
         DisplayInputSelector_CurrentOut1Val        =  33464U,
         DisplayInputSelector_MeasuredCurrent        =  210U,
         DisplayInputSelector_CurrentOut2Val        =  33463U,
         DisplayInputSelector_TerminalVoltage        =  211U,
         DisplayInputSelector_ElectronicTemperature        =  32885U,
         DisplayInputSelector_MeasuredCapacity        =  89U,
         DisplayInputSelector_DiagnosticsOutput1        =  773U,
         DisplayInputSelector_DiagnosticsOutput2        =  774U,
      }
      #endregion	
          /// <summary>
          /// Worked case: position 9 holds 211, terminal voltage, while the same value sits at
          /// position 8 in the WithoutNone list, so positions cannot be carried from one selector
          /// to the other.
          /// </summary>
          public EnumItemsList GetList()
          {
              // Entries that share a resource key with other lists, such as MeasuredCapacity, keep
              // the same key but use a different GUID-formatted string.
              var list = new EnumItemsList(new IEnumListItem[] {

      new EnumListItem
    (0, 32989U, new LocalizedString("DeviceModelResources", "None", "d1c5d1cc-3ff3-b57b-664c-55ae907a67ab", "None", "-", new object[] {}))
    ,
      new EnumListItem
    (1, 32949U, new LocalizedString("DeviceModelResources", "LevelLinearized", "542b43dd-1cea-c6e0-d298-be1df5dbd70b", "Level linearized", "-", new object[] {}))
    ,
      new EnumListItem
    (2, 32856U, new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d3ec-33ea-afbf-cfbf-c910feddc2fd", "Distance ", "-", new object[] {}))
    ,
      new EnumListItem
    (3, 32938U, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "3d124e53-964a-2844-2a20-2e1403e0c30e", "Interface linearized", "-", new object[] {}))
    ,
      new EnumListItem
    (4, 145U, new LocalizedString("DeviceModelResources", "InterfaceDistance", "8634594a-a34f-1723-3504-3383733f366d", "Interface distance", "no description available", new object[] {}))
    ,
      new EnumListItem
    (5, 33107U, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "7e84abba-115c-2f3f-3c30-2e765153348a", "Thickness upper layer", "-", new object[] {}))
    ,
      new EnumListItem
    (6, 33464U, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "48384661-934a-3a60-0d17-0f744feed124", "Current output 1", "no description available", new object[] {}))
    ,
      new EnumListItem
    (7, 210U, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "26475d63-9a4e-d666-4b31-208b7932b307", "Measured current ", "no description available", new object[] {}))
    ,
      new EnumListItem
    (8, 33463U, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "48384661-934a-3a60-0e17-0f744fefd124", "Current output 2", "no description available", new object[] {}))
    ,
      new EnumListItem
    (9, 211U, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "483b455b-925e-fc5a-3f35-187d5b32c107", "Terminal voltage ", "no description available", new object[] {}))
    ,
      new EnumListItem
    (10, 32885U, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b1c2-e5d4-94b4-9424-328d5f501482", "Electronic temperature", "-", new object[] {}))
    ,
      new EnumListItem
    (11, 89U, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "2a355b66-a74f-f720-381e-1a7b6e683fee", "Measured capacitance", "no description available", new object[] {}))
    ,
      new EnumListItem
    (12, 773U, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "6872b0b6-1ed8-94a2-b873-aef0d462364d", "Analog output adv. diagnostics 1", "no description available", new object[] {}))
    ,
      new EnumListItem
    (13, 774U, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "6872b0b6-1ed8-94a2-b873-aef0d463364e", "Analog output adv. diagnostics 2", "no description available", new object[] {}))
    });
             // Nothing caches the list, so every caller gets its own instance.
             return list;
          }
     }
}
