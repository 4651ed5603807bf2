/*
 * Supplies 15 parameter menu entries, from CO_TauDamping_1 to CO_PowerOnValue_1, as the result of
 * IEDDMenuItemsListProvider.GetList. The class has no state, and the method only builds an array
 * literal, so calls can come in any order and any number of times. Each name uses the prefix CO_
 * and the suffix _1, and no name appears twice.
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// It is internal by default because it has no access modifier, and the interface is its only
    /// member contract.
    /// </summary>
    class CurrentOutput_Menu_Instance_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// The method never returns null or an empty array: each call creates 15 fresh
        /// ParameterMenuListItem objects, so callers do not share them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The inferred element type is ParameterMenuListItem. Because of covariance, writing a
            // different MenuListItem subtype into the returned array fails at run time.
            return new[] {

               new ParameterMenuListItem
               {
                   // Each entry sets only Name, and the compiler leaves that string unchecked. To
                   // change an entry, edit its string; position in the literal sets array order.
                   Name = "CO_TauDamping_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_FailsafeMode_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_FailsafeValue_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_FixedValue_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_InputSelector_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_MeasuringMode_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_OperatingMode_1"               },



               new ParameterMenuListItem
               {
                    Name = "CO_ZoomMode_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_InputSelOffVisible_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_CorrGain_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_CorrOffset_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_Input04mA_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_Input20mA_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_PowerOnMode_1"               },



               new ParameterMenuListItem
               {
                   Name = "CO_PowerOnValue_1"               }
            };
        }

        #endregion
    }
}
