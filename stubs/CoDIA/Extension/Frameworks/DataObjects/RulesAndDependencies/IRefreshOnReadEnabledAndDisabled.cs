// Stand-in for the CoDIA framework: a dependency hook that says whether a data object is refreshed when read.
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public interface IRefreshOnReadEnabledAndDisabled
    {
        bool RefreshOnRead(Dictionary<string, string> values, DataObjectBase dataObject);
        bool MustEvaluateAbsoluteIndices();
    }
}
