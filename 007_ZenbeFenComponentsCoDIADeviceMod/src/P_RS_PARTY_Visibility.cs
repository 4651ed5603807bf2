/*
 * Shows the owning parameter whenever a serial protocol is selected and hides it when the protocol
 * is prt_None. DoCalculate requires the protocol argument to be available, asks GetVisibility for
 * a state, and applies it. Enabled sets IsVisible and clears IsUserLevelHandlingFalse; disabled
 * sets both; hide clears IsVisible alone. GetVisibility returns only vs_Enabled or vs_Hide, so the
 * disabled branch is not reached.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModuleService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class implements the P_RS_PARTY Visibility dependency
    /// </summary>
    public class P_RS_PARTY_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This method implements the visibility-method
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_RS_PROT)
        {
            global::CoDIA.Extension.Frameworks.DataTypes.ExtendedValueInformation.FormatLabel FormatLabel = new global::CoDIA.Extension.Frameworks.DataTypes.ExtendedValueInformation.FormatLabel();
            // Unlike the other visibility rules, only one value hides here: prt_None hides, and
            // every other byte, including values outside the enum, enables. Example: prt_DataExch
            // gives vs_Enabled.
            if (((U8DataObject)BV_RS_PROT).Value == (byte)EN_Protocol_List.Items.prt_None)
                return EnVisibility.vs_Hide;
            else
                return EnVisibility.vs_Enabled;
        }
        /// <summary>
        /// This method invokes the visibility-method on the target
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase ownerDataObject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_RS_PROT = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // An unavailable protocol makes the method return early, so visibility stays as it
            // was.
            calcInfo.CheckArgument(BV_RS_PROT);     if (!calcInfo.available) return;
            Log.Debug(this, "P_RS_PARTY / Visibility");
            switch (GetVisibility(calcInfo, target, BV_RS_PROT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    // IsUserLevelHandlingFalse is not touched when hiding, so it keeps the value
                    // from the last enabled or disabled pass.
                    target.IsVisible = false;
                    break;
            }
        }
    }
}
