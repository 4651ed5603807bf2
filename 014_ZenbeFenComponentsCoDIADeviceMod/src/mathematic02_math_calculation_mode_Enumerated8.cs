/*
 * Supplies the eight math calculation modes as selectable items. GetList pairs each member of the
 * nested enum with a localized text from the DeviceModelResources set, and the enum fixes the
 * numbers 0 through 7 that each item carries. GetList names every member explicitly rather than
 * walking the enum, so the enum and the item list have to be kept in step by hand.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// Implements IEDDEnumerationListProvider and holds no fields, so each call to GetList depends
  /// only on the literals below.
  /// </summary>
  public class mathematic02_math_calculation_mode_Enumerated8: IEDDEnumerationListProvider
  {
    
    
    /// <summary>
    /// Builds a new EnumItemsList on each call from an array of eight EnumListItem entries in
    /// ascending enum order. Each entry passes the same member twice, cast to int and to uint, so
    /// E_MathMode_DegasedCond gives 4 both times. The None entry reuses the resource key None_Keine
    /// and its GUID, which the park position list also uses, so editing that resource text changes
    /// both lists.
    /// </summary>
    public EnumItemsList GetList() { EnumItemsList list = new EnumItemsList(  new IEnumListItem[] { 
    new EnumListItem( (int)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_None, (uint)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_None, new LocalizedString("DeviceModelResources", "None_Keine", "fa94451d-16d1-4d68-95b6-624c94655d77", "None", "None") ) , 
    new EnumListItem( (int)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_Difference, (uint)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_Difference, new LocalizedString("DeviceModelResources", "Difference", "1a69a749-a542-437c-a7fe-c619d8ac15a5", "Difference", "Difference") ) , 
    new EnumListItem( (int)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_Redundancy, (uint)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_Redundancy, new LocalizedString("DeviceModelResources", "Redundancy", "a9772170-ba90-42ca-8381-5cb1417ec36c", "Redundancy", "Redundancy") ) , 
    new EnumListItem( (int)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_RHCalculation, (uint)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_RHCalculation, new LocalizedString("DeviceModelResources", "RHCalculation", "1abe4b8f-a15c-47c6-86e8-b241c94ad4b9", "rH calculation", "rH calculation") ) , 
    new EnumListItem( (int)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_DegasedCond, (uint)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_DegasedCond, new LocalizedString("DeviceModelResources", "DegasedCond", "72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad", "Degassed conductivity", "Degassed conductivity") ) , 
    new EnumListItem( (int)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_DifferenceCond, (uint)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_DifferenceCond, new LocalizedString("DeviceModelResources", "DifferenceCond", "aae864b8-fa11-47e2-bda5-46225728592c", "Dual conductivity", "Dual conductivity") ) , 
    new EnumListItem( (int)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_PHCalculation, (uint)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_PHCalculation, new LocalizedString("DeviceModelResources", "PHCalculation", "dc463eff-e793-4d60-a9e3-2ede78415171", "pH calculation from conductivity", "pH calculation from conductivity") ) , 
    new EnumListItem( (int)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_CationExchanger, (uint)mathematic02_math_calculation_mode_Enumerated8_List.E_MathMode_CationExchanger, new LocalizedString("DeviceModelResources", "CationExchanger", "c426f306-9e4b-4bbc-8907-4a7aacfd4af6", "Cation exchanger capacity", "Cation exchanger capacity") ) , 
     
    }
    );
    // Nothing is cached, so each caller gets its own list instance and changes to it do not reach
    // later calls.
    return list;
    }


        /// <summary>
        /// Nested in the provider class, so other code names it through
        /// mathematic02_math_calculation_mode_Enumerated8. The uint base matches the uint cast in
        /// GetList, and because all values are small the int cast yields the same number.
        /// </summary>
        public enum mathematic02_math_calculation_mode_Enumerated8_List : uint
        {
          /// <summary>
          /// Zero is the default value of this enum, so an unset field of this type reads as
          /// E_MathMode_None.
          /// </summary>
          E_MathMode_None = 0,
          E_MathMode_Difference = 1,
          E_MathMode_Redundancy = 2,
          E_MathMode_RHCalculation = 3,
          E_MathMode_DegasedCond = 4,
          E_MathMode_DifferenceCond = 5,
          /// <summary>
          /// This is the highest value. A mode added after it needs its own EnumListItem in
          /// GetList, otherwise it exists as a number but is not offered in the list.
          /// </summary>
          E_MathMode_PHCalculation = 6,
          E_MathMode_CationExchanger = 7,
        }
    }
}
