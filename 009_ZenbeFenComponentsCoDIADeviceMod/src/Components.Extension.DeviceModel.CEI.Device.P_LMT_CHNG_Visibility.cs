/*
 * Shows or hides the P_LMT_CHNG data object depending on the front housing option. GetVisibility
 * turns instance 0 of P_OPT_FRNT into a visibility state. DoCalculate then maps that state onto
 * the object's IsVisible, IsPrintable and IsUserLevelHandlingFalse flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{



    public class P_LMT_CHNG_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel FormLab = new FormatLabel(calcInfo);


            // front_DINRail hides the object, and every other housing value, including values not
            // named in the enum, leaves it enabled, so vs_Disabled never comes out of this method.
            switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
            {
                case EN_Housing_List.Items.front_DINRail:
                    return EnVisibility.vs_Hide;

                default:
                    return EnVisibility.vs_Enabled;
            }
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _do = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_CHNG / Visibility");


            // vs_Disabled keeps the object visible and printable but sets
            // IsUserLevelHandlingFalse. vs_Hide clears both visibility flags and leaves
            // IsUserLevelHandlingFalse at whatever it held before.
            switch (this.GetVisibility(calcInfo, _do))
            {
                case EnVisibility.vs_Enabled:
                    _do.IsVisible = true;
                    _do.IsPrintable = true;
                    _do.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    _do.IsVisible = true;
                    _do.IsPrintable = true;
                    _do.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    _do.IsVisible = false;
                    _do.IsPrintable = false;
                    break;
            }
        }

    }

}
