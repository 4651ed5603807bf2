/*
 * Defines a selectable set of device variables as a nested uint enum and as the list of items that
 * GetList returns as an EDD enumeration provider. Each list item ties a zero-based position to one
 * of the enum's values and to a LocalizedString from the DeviceModelResources set. The enum and
 * the item array hold 22 entries each, in the same order, so list position n carries the value of
 * the n-th enum member. GetList keeps no state and builds a new list on every call.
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
    /// <summary>
    /// Nothing in the class links the nested enum to the item array at run time, so adding,
    /// removing or reordering an entry means editing both by hand.
    /// </summary>
    public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider  
    {
      #region Enum 
      /// <summary>
      /// The values are fixed codes, not positions: they are neither sequential nor sorted, for
      /// example Level is 32949 while UnfilteredDistance is 771, so a list position cannot be cast
      /// to this enum to find its member.
      /// </summary>
      public enum DeviceVariables_ENUM16_List: uint  
      {
         /// <summary>
         /// 32989 also marks None in DigitalInSelection_ENUM16, DisplayInputSelector_ENUM16 and
         /// DisplayedFixInputSelector_ENUM16, so a stored None has the same value across these
         /// selectors.
         /// </summary>
         DeviceVariables_None        =  32989U,
         DeviceVariables_Level        =  32949U,
         DeviceVariables_Distance        =  32856U,
         DeviceVariables_UnfilteredDistance        =  771U,
         DeviceVariables_Interface        =  32938U,
         DeviceVariables_InterfaceDistance        =  145U,
         DeviceVariables_UnfilteredInterfaceDistance        =  772U,
         DeviceVariables_ThicknessUpperPhase        =  33107U,
         DeviceVariables_TerminalVoltage        =  211U,
         DeviceVariables_ElectronicTemperature        =  32885U,
         DeviceVariables_MeasuredCapacity        =  89U,
         DeviceVariables_AbsoluteEchoAmplitude        =  32786U,
         DeviceVariables_RelativeEchoAmplitude        =  33044U,
         DeviceVariables_AbsoluteInterfaceAmplitude        =  32787U,
         DeviceVariables_RelativeInterfaceAmplitude        =  33045U,
         DeviceVariables_AbsoluteEOPAmplitude        =  32785U,
         DeviceVariables_SignalNoise        =  33070U,
         DeviceVariables_EopShift        =  144U,
         /// <summary>
         /// The list item for 172 uses the resource key CalculatedDCValue, not a key built from
         /// this member name, so searching resources by the enum name will not find its label.
         /// </summary>
         DeviceVariables_UpperMediumFixDC        =  172U,
         DeviceVariables_SensorDebug        =  212U,
         /// <summary>
         /// 773 and 774 are also the last two entries of both DisplayInputSelector lists, under the
         /// same resource keys.
         /// </summary>
         DeviceVariables_DiagnosticsOutput1        =  773U,
         DeviceVariables_DiagnosticsOutput2        =  774U,
      }
      #endregion	
          /// <summary>
          /// With 22 items the positions run 0 to 21; for example the item at position 2 carries
          /// 32856, the value of DeviceVariables_Distance, the third enum member.
          /// </summary>
          public EnumItemsList GetList()
          {
              // The array order is the display order and must match the enum order for positions
              // and members to line up.
              var list = new EnumItemsList(new IEnumListItem[] {

      new EnumListItem
    (0, 32989U, new LocalizedString("DeviceModelResources", "None", "e9c96b6a-bd9e-5082-6037-4cb07c716b88", "None", "-", new object[] {}))
    ,
      new EnumListItem
    (1, 32949U, new LocalizedString("DeviceModelResources", "LevelLinearized", "e0dad0d6-0a08-bee7-c1a7-ab33e1e27c65", "Level linearized", "-", new object[] {}))
    ,
      new EnumListItem
    (2, 32856U, new LocalizedString("DeviceModelResources", "DistanceX", "e0c3afd3-3113-b1f0-c392-9eb58b738b7c", "Distance ", "-", new object[] {}))
    ,
      new EnumListItem
    (3, 771U, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "5a3e3521-8c76-094d-4216-12763952f7e7", "Unfiltered distance", "no description available", new object[] {}))
    ,
      new EnumListItem
    (4, 32938U, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "403c342e-9177-b5f4-c693-ae1cc8edf1df", "Interface linearized", "-", new object[] {}))
    ,
      new EnumListItem
    (5, 145U, new LocalizedString("DeviceModelResources", "InterfaceDistance", "452b1339-757c-2565-2506-0e65eaf8e8ec", "Interface distance", "no description available", new object[] {}))
    ,
      new EnumListItem
    (6, 772U, new LocalizedString("DeviceModelResources", "UnfilteredDistanceInterface", "b8aba77a-f9cb-89a4-9e80-88e59daecc9c", "Unfiltered interface distance", "no description available", new object[] {}))
    ,
      new EnumListItem
    (7, 33107U, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "52432f40-a177-1843-3904-2b5d3b4b595a", "Thickness upper layer", "-", new object[] {}))
    ,
      new EnumListItem
    (8, 211U, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "54114a43-a661-1f4d-1891-a727f1e4f9db", "Terminal voltage ", "no description available", new object[] {}))
    ,
      new EnumListItem
    (9, 32885U, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "caa8a498-957b-2f51-36e3-238a5d51612f", "Electronic temperature", "-", new object[] {}))
    ,
      new EnumListItem
    (10, 89U, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "450c103c-8f63-1d60-4e0f-8f09ebfa05f0", "Measured capacitance", "no description available", new object[] {}))
    ,
      new EnumListItem
    (11, 32786U, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "b792a2a4-a254-2338-30fb-236c58545e38", "Absolute echo amplitude", "-", new object[] {}))
    ,
      new EnumListItem
    (12, 33044U, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "ba8b94ac-9656-2338-300d-26654a5c524b", "Relative echo amplitude", "-", new object[] {}))
    ,
      new EnumListItem
    (13, 32787U, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "c878a0a1-c9b4-97c3-9c6e-69fda4be7067", "Absolute interface amplitude", "-", new object[] {}))
    ,
      new EnumListItem
    (14, 33045U, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "c878a0a1-dab7-90b5-a473-6ef696c66469", "Relative interface amplitude", "-", new object[] {}))
    ,
      new EnumListItem
    (15, 32785U, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "b87e2730-7371-063e-1adf-228a58474865", "Absolute EOP amplitude", "-", new object[] {}))
    ,
      new EnumListItem
    (16, 33070U, new LocalizedString("DeviceModelResources", "SignalNoise", "eacddecf-1df1-b9e9-ce9d-b2f7f4dcfccc", "Noise of signal", "-", new object[] {}))
    ,
      new EnumListItem
    (17, 144U, new LocalizedString("DeviceModelResources", "EopShift", "efc3b0d9-2ef1-b8eb-c6a2-4cb26a7a867f", "EOP shift", "no description available", new object[] {}))
    ,
      new EnumListItem
    (18, 172U, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "4142463c-484b-1f28-1013-f514e8e7dfea", "Calculated DC value", "no description available", new object[] {}))
    ,
      new EnumListItem
    (19, 212U, new LocalizedString("DeviceModelResources", "SensorDebug", "e0c6e0d1-1df1-b5f0-d3ab-b4f4efe305c4", "Sensor debug", "no description available", new object[] {}))
    ,
      new EnumListItem
    (20, 773U, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "cea892bc-e4f7-92c6-4806-ed4729505567", "Analog output adv. diagnostics 1", "no description available", new object[] {}))
    ,
      new EnumListItem
    (21, 774U, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "cea892bc-e4f7-92c6-4906-ee4729505567", "Analog output adv. diagnostics 2", "no description available", new object[] {}))
    });
             // No field keeps the list, so each caller gets its own instance.
             return list;
          }
     }
}
