/*
 * Provides the values a display input can show when no empty choice is offered, as a nested uint
 * enum of 13 members and as a matching 13-item EnumItemsList that GetList builds on each call. The
 * entries are those of DisplayInputSelector_ENUM16 without its leading None, in the same order, so
 * each position here is one lower than there; Level linearized is position 0 here and 1 there.
 * Values such as 32949 and 773 match DeviceVariables_ENUM16 and use the same resource keys there.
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
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider  
    {
      #region Enum 
      /// <summary>
      /// No member has 32989, the None value of the sibling selectors, so a stored None has no
      /// match in this enum or its list.
      /// </summary>
      public enum DisplayInputSelectorWithoutNone_ENUM16_List: uint  
      {
         DisplayInputSelectorWithoutNone_Level        =  32949U,
         DisplayInputSelectorWithoutNone_Distance        =  32856U,
         DisplayInputSelectorWithoutNone_Interface        =  32938U,
         DisplayInputSelectorWithoutNone_InterfaceDistance        =  145U,
         DisplayInputSelectorWithoutNone_ThicknessUpperPhase        =  33107U,
         /// <summary>
         /// Current output 1 is 33464 and current output 2 is 33463, so the higher value belongs to
         /// output 1, the reverse of their numbering.
         /// </summary>
         DisplayInputSelectorWithoutNone_CurrentOut1Val        =  33464U,
         /// <summary>
         /// 210, measured current, sits between the two current outputs in both the enum and the
         /// list, at position 6.
         /// </summary>
         DisplayInputSelectorWithoutNone_MeasuredCurrent        =  210U,
         DisplayInputSelectorWithoutNone_CurrentOut2Val        =  33463U,
         DisplayInputSelectorWithoutNone_TerminalVoltage        =  211U,
         DisplayInputSelectorWithoutNone_ElectronicTemperature        =  32885U,
         DisplayInputSelectorWithoutNone_MeasuredCapacity        =  89U,
         DisplayInputSelectorWithoutNone_DiagnosticsOutput1        =  773U,
         DisplayInputSelectorWithoutNone_DiagnosticsOutput2        =  774U,
      }
      #endregion	
          /// <summary>
          /// Returns a new list whose positions run 0 to 12; for example position 5 carries 33464,
          /// the CurrentOut1Val member, and position 12 carries 774.
          /// </summary>
          public EnumItemsList GetList()
          {
              // The item array must stay in enum order for positions to line up with members;
              // entries that share a key with DisplayInputSelector_ENUM16 carry a different
              // GUID-formatted string here.
              var list = new EnumItemsList(new IEnumListItem[] {

      new EnumListItem
    (0, 32949U, new LocalizedString("DeviceModelResources", "LevelLinearized", "31464d5f-6a5e-2d46-270b-249f5b43e1fc", "Level linearized", "-", new object[] {}))
    ,
      new EnumListItem
    (1, 32856U, new LocalizedString("DeviceModelResources", "DistanceX", "312f2c5c-9169-204f-29f5-172205d3f014", "Distance ", "-", new object[] {}))
    ,
      new EnumListItem
    (2, 32938U, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "90a7b0b6-f1cd-2453-2cf6-2788424e5777", "Interface linearized", "-", new object[] {}))
    ,
      new EnumListItem
    (3, 145U, new LocalizedString("DeviceModelResources", "InterfaceDistance", "95968fc1-d5d2-93c3-8a69-86d164594e84", "Interface distance", "no description available", new object[] {}))
    ,
      new EnumListItem
    (4, 33107U, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "a2aeabc8-02cd-86a1-9e67-a3c9b4abbef1", "Thickness upper layer", "-", new object[] {}))
    ,
      new EnumListItem
    (5, 33464U, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "90b9cc99-e8ae-849f-3a05-3d9368466574", "Current output 1", "no description available", new object[] {}))
    ,
      new EnumListItem
    (6, 210U, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "9456d2d7-03bf-9bc9-7de6-2071775d677b", "Measured current ", "no description available", new object[] {}))
    ,
      new EnumListItem
    (7, 33463U, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "90b9cc9a-e8ae-849f-3b05-3d9368466574", "Current output 2", "no description available", new object[] {}))
    ,
      new EnumListItem
    (8, 211U, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "a47cc6cb-07b7-8dab-7df4-20936b455f73", "Terminal voltage ", "no description available", new object[] {}))
    ,
      new EnumListItem
    (9, 32885U, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "1b142121-f5d1-9daf-9b47-9bf6d6b1c6c6", "Electronic temperature", "-", new object[] {}))
    ,
      new EnumListItem
    (10, 89U, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "95778cc4-efb9-8bbe-b372-0875655b6a88", "Measured capacitance", "no description available", new object[] {}))
    ,
      new EnumListItem
    (11, 773U, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "1f140f45-454e-0125-ad69-66b3a2b0bafe", "Analog output adv. diagnostics 1", "no description available", new object[] {}))
    ,
      new EnumListItem
    (12, 774U, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "1f140f45-454e-0125-ae69-67b3a2b0bafe", "Analog output adv. diagnostics 2", "no description available", new object[] {}))
    });
             // No field keeps the list, so each call hands out a separate instance.
             return list;
          }
     }
}
