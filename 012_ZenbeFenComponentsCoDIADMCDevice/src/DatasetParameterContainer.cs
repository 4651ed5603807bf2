/*
 * Groups relay parameters into one container derived from DataObjectContainerBase, holding eight
 * arrays of per-parameter containers that all carry the DataObjectContainerArray attribute with
 * argument 2.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// None of these array fields has an initializer, so each stays null until code outside
        /// this declaration assigns it.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_Relay_Assign_Container[] P_Relay_Assign;

        [DataObjectContainerArray(2)]
        public P_Relay_Delay_Container[] P_Relay_Delay;

        [DataObjectContainerArray(2)]
        public P_Relay_Function_Container[] P_Relay_Function;

        [DataObjectContainerArray(2)]
        public P_Relay_Hysteresis_Container[] P_Relay_Hysteresis;

        [DataObjectContainerArray(2)]
        public P_Relay_Mode_Container[] P_Relay_Mode;

        [DataObjectContainerArray(2)]
        public P_Relay_SetPoint_Container[] P_Relay_SetPoint;

        /// <summary>
        /// SetPoint2 is its own array beside SetPoint, with the same attribute argument.
        /// </summary>
        [DataObjectContainerArray(2)]
        public P_Relay_SetPoint2_Container[] P_Relay_SetPoint2;

        [DataObjectContainerArray(2)]
        public P_Relay_Unit_Container[] P_Relay_Unit;
    }
}
