// Written for the build (it stood nowhere): the sequence rule of the commissioning wizard
// (Online_Commissioning_1756125851_0_1), from its sibling wizards: Next leads to the following page of the
// wizard's menu, Previous to the one before, Abort back to the welcome page (page 0).
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Online_Commissioning_1756125851_0_1_SequenceDep : SequenceRule
    {
        /// <summary>The number of pages: the items of the wizard's menu.</summary>
        private int PageCount { get { return DataObject == null ? 0 : new Online_Commissioning_1756125851_0_1_MenuItemsList().GetList().Length; } }

        public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
        {
            if (button != null && button.Start)
            {
                switch (button.Type)
                {
                    case EButtonType.Next: if (CurrentPage + 1 < PageCount) JumpToNext(); break;
                    case EButtonType.Previous: if (CurrentPage > 0) JumpToPrevious(); break;
                    case EButtonType.Abort: JumpTo(0); break;
                }
            }
            // The first page has nothing before it, the last nothing after it.
            Previous.Enable(CurrentPage > 0);
            Next.Enable(CurrentPage + 1 < PageCount);
        }
    }
}
