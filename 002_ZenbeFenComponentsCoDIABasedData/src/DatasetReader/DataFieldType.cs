/*
 * Names the two kinds of data field, a menu parameter or a plain string.
 */
using System;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    public enum DataFieldType
    {
        MenuParameter
    ,
        String
    }
}
