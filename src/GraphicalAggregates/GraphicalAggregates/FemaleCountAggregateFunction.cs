/*
 * Aggregate that makes Telerik's grid run EnumCountCalc.FemaleCount over a column's items, so the
 * returned name must match that method's name exactly.
 */
using System;
using Telerik.Windows.Data;

namespace GraphicalAggregates
{
    public class FemaleCountAggregateFunction : EnumerableAggregateFunction
    {
        protected override string AggregateMethodName
        {
            get
            {
                return "FemaleCount";
            }
        }

        protected override Type ExtensionMethodsType
        {
            get
            {
                return typeof(EnumCountCalc);
            }
        }
    }
}
